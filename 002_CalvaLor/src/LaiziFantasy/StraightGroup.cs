using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// 顺子: five cards in a run, high to low. The wheel A-2-3-4-5 is built by CardGroupHelper
    /// without this check.
    /// </summary>
    public class StraightGroup : CardGroup
    {
        public StraightGroup(List<Card> cardList) : base(cardList)
        {
        }

        /// <summary>
        /// Five natural cards of one suit in a run are a straight flush rather than a straight. A
        /// laizi card among them can take another suit.
        /// </summary>
        static public bool IsCardType(List<Card> cardList)
        {
            if (cardList.Count != 5 || !IsStraightList(cardList))
            {
                return false;
            }
            return HasLaizi(cardList) || !IsSameColorList(cardList);
        }
    }
}
