using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// 同花: five cards of one suit, high to low.
    /// </summary>
    public class FlushGroup : CardGroup
    {
        public FlushGroup(List<Card> cardList) : base(cardList)
        {
        }

        /// <summary>
        /// Five natural cards of one suit in a run, the wheel A-5-4-3-2 too, are a straight flush
        /// rather than a flush. A laizi card among them can take a value outside the run.
        /// </summary>
        static public bool IsCardType(List<Card> cardList)
        {
            if (cardList.Count != 5 || !IsSameColorList(cardList))
            {
                return false;
            }
            if (HasLaizi(cardList))
            {
                return true;
            }
            if (IsStraightList(cardList))
            {
                return false;
            }
            // The wheel sorts as A, 5, 4, 3, 2.
            if (cardList[0].num == PokerValue.POKER_A && cardList[1].num == PokerValue.POKER_5)
            {
                return !IsStraightList(cardList.GetRange(1, 4));
            }
            return true;
        }
    }
}
