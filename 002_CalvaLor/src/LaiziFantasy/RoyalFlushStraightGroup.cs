/*
 * Recognizes the royal flush: five cards of one suit in a run, with no natural card below the 10.
 */
using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// 皇家同花顺: the straight flush from the ace down to the 10.
    /// </summary>
    public class RoyalFlushStraightGroup : CardGroup
    {
        public RoyalFlushStraightGroup(List<Card> cardList) : base(cardList)
        {
        }

        static public bool IsCardType(List<Card> cardList)
        {
            if (cardList.Count != 5 || !IsSameColorList(cardList) || !IsStraightList(cardList))
            {
                return false;
            }
            for (int i = 0; i < cardList.Count; ++i)
            {
                // Laizi cards are skipped here, so J, Q, K, A with one joker still passes, because
                // the joker fills the 10.
                if (!IsLaizi(cardList[i]) && cardList[i].num < PokerValue.POKER_10)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
