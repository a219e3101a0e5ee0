using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// 一对: two cards of one value.
    /// </summary>
    public class PairGroup : CardGroup
    {
        public PairGroup(List<Card> cardList) : base(cardList)
        {
        }

        static public bool IsCardType(List<Card> cardList)
        {
            return cardList.Count == 2 && IsSameValueList(cardList);
        }
    }
}
