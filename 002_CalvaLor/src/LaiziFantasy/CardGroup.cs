using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// Cards that make one hand type. A group keeps its own copy of the cards it is built from,
    /// since CardGroupHelper builds every group from one list that it goes on changing. In every
    /// check a laizi card (a joker) stands for whatever card is needed.
    /// </summary>
    public class CardGroup
    {
        public List<Card> cardList;

        public CardGroup(List<Card> cardList)
        {
            this.cardList = new List<Card>(cardList);
        }

        internal static bool IsLaizi(Card card)
        {
            return card.num == PokerValue.POKER_SKing || card.num == PokerValue.POKER_LKing;
        }

        /// <summary>
        /// Whether the natural cards all have one value.
        /// </summary>
        static public bool IsSameValueList(List<Card> cardList)
        {
            int num = -1;
            for (int i = 0; i < cardList.Count; ++i)
            {
                Card card = cardList[i];
                if (IsLaizi(card))
                {
                    continue;
                }
                if (num == -1)
                {
                    num = card.num;
                }
                else if (card.num != num)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Whether the cards, five at most, fit in one run: the natural cards fall from first to
        /// last with no value twice, and the first minus the last is at most 4. The ace is high
        /// only; callers check the wheel A-2-3-4-5 apart.
        /// </summary>
        static public bool IsStraightList(List<Card> cardList)
        {
            Card first = null;
            Card last = null;
            for (int i = 0; i < cardList.Count; ++i)
            {
                Card card = cardList[i];
                if (IsLaizi(card))
                {
                    continue;
                }
                if (last != null && card.num >= last.num)
                {
                    return false;
                }
                if (first == null)
                {
                    first = card;
                }
                last = card;
            }
            return first == null || first.num - last.num <= 4;
        }

        /// <summary>
        /// Whether the natural cards all have one suit.
        /// </summary>
        protected static bool IsSameColorList(List<Card> cardList)
        {
            int color = -1;
            for (int i = 0; i < cardList.Count; ++i)
            {
                Card card = cardList[i];
                if (IsLaizi(card))
                {
                    continue;
                }
                if (color == -1)
                {
                    color = card.color;
                }
                else if (card.color != color)
                {
                    return false;
                }
            }
            return true;
        }

        protected static bool HasLaizi(List<Card> cardList)
        {
            for (int i = 0; i < cardList.Count; ++i)
            {
                if (IsLaizi(cardList[i]))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Whether the natural cards hold two values at most, none of them more than maxSame times,
        /// so that with the laizi cards they split into two sets of different values: two pairs
        /// for maxSame 2, three and two for maxSame 3.
        /// </summary>
        protected static bool IsTwoValueList(List<Card> cardList, int maxSame)
        {
            Dictionary<int, int> numCountDict = new Dictionary<int, int>();
            for (int i = 0; i < cardList.Count; ++i)
            {
                Card card = cardList[i];
                if (IsLaizi(card))
                {
                    continue;
                }
                int count = 0;
                numCountDict.TryGetValue(card.num, out count);
                if (count == maxSame)
                {
                    return false;
                }
                numCountDict[card.num] = count + 1;
            }
            return numCountDict.Count <= 2;
        }
    }
}
