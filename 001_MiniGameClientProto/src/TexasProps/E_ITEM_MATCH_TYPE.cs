/*
 * Selects item lookup by item id (0) or by subcategory (1).
 */
namespace TexasProps
{
    public enum E_ITEM_MATCH_TYPE
    {
        E_ITEM_MATCH_BY_ID = 0,	//按ID查询
        E_ITEM_MATCH_BY_TYPE = 1,	//按小类查询

    };
}
