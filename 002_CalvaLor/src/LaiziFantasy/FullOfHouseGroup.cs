using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// 葫芦: three cards of one value and two of another, in any order.
    /// </summary>
    public class FullOfHouseGroup : CardGroup
    {
        public FullOfHouseGroup(List<Card> cardList) : base(cardList)
        {
        }

        static public bool IsCardType(List<Card> cardList)
        {
            return cardList.Count == 5 && IsTwoValueList(cardList, 3);
        }
    }
}
