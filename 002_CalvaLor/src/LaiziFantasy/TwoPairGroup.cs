using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// 两对: two pairs of different values, in any order.
    /// </summary>
    public class TwoPairGroup : CardGroup
    {
        public TwoPairGroup(List<Card> cardList) : base(cardList)
        {
        }

        static public bool IsCardType(List<Card> cardList)
        {
            return cardList.Count == 4 && IsTwoValueList(cardList, 2);
        }
    }
}
