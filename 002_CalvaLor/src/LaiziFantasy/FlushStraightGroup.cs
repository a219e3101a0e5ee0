using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// 同花顺: five cards of one suit in a run, high to low. The wheel A-2-3-4-5 is built by
    /// CardGroupHelper without this check.
    /// </summary>
    public class FlushStraightGroup : CardGroup
    {
        public FlushStraightGroup(List<Card> cardList) : base(cardList)
        {
        }

        static public bool IsCardType(List<Card> cardList)
        {
            return cardList.Count == 5 && IsSameColorList(cardList) && IsStraightList(cardList);
        }
    }
}
