using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// 四条: four cards of one value.
    /// </summary>
    public class FourGroup : CardGroup
    {
        public FourGroup(List<Card> cardList) : base(cardList)
        {
        }

        static public bool IsCardType(List<Card> cardList)
        {
            return cardList.Count == 4 && IsSameValueList(cardList);
        }
    }
}
