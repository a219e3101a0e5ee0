using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// A hand read once for CardGroupHelper. The jokers are the laizi cards: they stand for any
    /// card, so they are counted in laziCount and kept out of the counts and lists of natural cards.
    /// Only sortByValueList holds both, the laizi cards first by their high values.
    /// </summary>
    public class HandCardData
    {
        public int cardCount;
        /// <summary>
        /// 癞子牌数
        /// </summary>
        public int laziCount;
        public List<Card> laiziCardList = new List<Card>();
        /// <summary>
        /// Every card, high to low.
        /// </summary>
        public List<Card> sortByValueList = new List<Card>();
        /// <summary>
        /// The natural cards, high to low, one card per value.
        /// </summary>
        public List<Card> sortSingleValueList = new List<Card>();
        /// <summary>
        /// Key n from 0 to 4: how many values are held at least n times. A value held three times
        /// counts for 1, 2 and 3, and every value counts for 0.
        /// </summary>
        public Dictionary<int, int> sameNumCountDict = new Dictionary<int, int>();
        /// <summary>
        /// Key POKER_2 to POKER_A: how many natural cards of that value are held.
        /// </summary>
        public Dictionary<int, int> sameCardValueNumDict = new Dictionary<int, int>();
        /// <summary>
        /// Key suit code: that suit's natural cards, high to low.
        /// </summary>
        public Dictionary<int, List<Card>> sameColorCardListDict = new Dictionary<int, List<Card>>();

        public HandCardData(List<Card> cardList)
        {
            cardCount = cardList.Count;
            sortByValueList.AddRange(cardList);
            sortByValueList.Sort(CompareCard);

            for (int i = PokerValue.POKER_2; i <= PokerValue.POKER_A; ++i)
            {
                sameCardValueNumDict[i] = 0;
            }
            for (int i = 0; i < PokerColor.COLOR_COUNT; ++i)
            {
                sameColorCardListDict[i] = new List<Card>();
            }

            for (int i = 0; i < sortByValueList.Count; ++i)
            {
                Card card = sortByValueList[i];
                if (CardGroup.IsLaizi(card))
                {
                    laiziCardList.Add(card);
                    continue;
                }
                if (sameCardValueNumDict[card.num] == 0)
                {
                    sortSingleValueList.Add(card);
                }
                sameCardValueNumDict[card.num]++;
                sameColorCardListDict[card.color].Add(card);
            }
            laziCount = laiziCardList.Count;

            for (int n = 0; n <= 4; ++n)
            {
                sameNumCountDict[n] = 0;
                for (int i = PokerValue.POKER_2; i <= PokerValue.POKER_A; ++i)
                {
                    if (sameCardValueNumDict[i] >= n)
                    {
                        sameNumCountDict[n]++;
                    }
                }
            }
        }

        /// <summary>
        /// The card of this value and suit, or null when the hand has none.
        /// </summary>
        public Card FindCard(int num, int color)
        {
            for (int i = 0; i < sortByValueList.Count; ++i)
            {
                Card card = sortByValueList[i];
                if (card.num == num && card.color == color)
                {
                    return card;
                }
            }
            return null;
        }

        /// <summary>
        /// High values first; equal values by suit code, so the order does not hang on the hand's.
        /// </summary>
        static int CompareCard(Card a, Card b)
        {
            if (a.num != b.num)
            {
                return b.num - a.num;
            }
            return a.color - b.color;
        }
    }
}
