/*
 * Answers two questions about a hand held in HandCardData: whether a given poker type can be
 * formed, and which concrete card groups of that type exist. HasType and GetCardGroupListByType
 * each dispatch on MY_CARD_TYPE to one checker or builder per type. The checkers read precomputed
 * counts (sameNumCountDict, sameCardValueNumDict, laziCount) and high-to-low sorted lists, and let
 * each card counted in laziCount fill any missing card. The builders enumerate combinations in one
 * scratch list that is pushed and popped like a stack, and pass each candidate to the group
 * classes' tests before storing it. All members are static, so nothing is kept between calls.
 */
using System.Collections.Generic;
using Texas;

namespace LaiziFantasy
{
    public class CardGroupHelper
    {
        /// <summary>
        /// Every member of the class is static, so an instance carries no state and this
        /// constructor has nothing to set up.
        /// </summary>
        public CardGroupHelper()
        {

        }
        /// <summary>
        /// 最小的顺子
        /// </summary>
        static List<int> ms_smallest_straight_val_list = new List<int>()
        {PokerValue.POKER_A, PokerValue.POKER_2, PokerValue.POKER_3, PokerValue.POKER_4, PokerValue.POKER_5};
        /// <summary>
        /// 获取是否有某一张牌型
        /// </summary>
        /// <param name="handCardData"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        static public bool HasType(HandCardData handCardData, MY_CARD_TYPE type)
        {
            // Each branch hands the whole HandCardData to one checker; the checkers only read it,
            // so the order of these tests affects nothing but which comparison runs first.
            if (type == MY_CARD_TYPE.OnePair)
            {//一对
                return HasOnePair(handCardData);
            }
            else if (type == MY_CARD_TYPE.TwoPair)
            {//两对
                return HasTwoPair(handCardData);
            }
            else if (type == MY_CARD_TYPE.ThreeOfAKind)
            {//三条
                return HasThreeOfAKind(handCardData);
            }
            else if (type == MY_CARD_TYPE.Straight)
            {//顺子
                return HasStraight(handCardData);
            }
            else if (type == MY_CARD_TYPE.Flush)
            {//同花
                return HasFlush(handCardData);
            }
            else if (type == MY_CARD_TYPE.FullOfHouse)
            {//葫芦
                return HasFullOfHouse(handCardData);
            }
            else if (type == MY_CARD_TYPE.FourOfAKind)
            {//四条
                return HasFourOfAKind(handCardData);
            }
            else if (type == MY_CARD_TYPE.StraightFlush)
            {//同花顺
                return HasStraightFlush(handCardData);
            }
            else if (type == MY_CARD_TYPE.RoyalStraightFlush)
            {//皇家同花顺
                return HasRoyalStraightFlush(handCardData);
            }

            // Any other MY_CARD_TYPE value, including types with no checker here, reports that the
            // type cannot be formed.
            return false;
        }

        /// <summary>
        /// Needs at least two cards; a single laziCount card can pair with any other card, so it
        /// settles the answer before sameNumCountDict is read at all.
        /// </summary>
        static bool HasOnePair(HandCardData handCardData)
        {
            if (handCardData.cardCount < 2)
            {
                return false;
            }

            if (handCardData.laziCount > 0)
            {
                return true;
            }

            if (handCardData.sameNumCountDict[2] >= 1)//具有两张相同面值的牌
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Needs four cards. Two laziCount cards can each pair one natural card; one laziCount card
        /// needs one natural pair plus another card to pair with; with none, two natural pairs are
        /// required.
        /// </summary>
        static bool HasTwoPair(HandCardData handCardData)
        {
            if (handCardData.cardCount < 4)
            {
                return false;
            }
            if (handCardData.laziCount >= 2)
            {
                return true;
            }
            else if (handCardData.laziCount == 1)
            {
                if (handCardData.sameNumCountDict[2] >= 1)
                {
                    return true;
                }
            }
            else
            {
                if (handCardData.sameNumCountDict[2] >= 2)
                {
                    return true;
                }
            }
            return false;
        }

        static bool HasThreeOfAKind(HandCardData handCardData)
        {
            if (handCardData.cardCount < 3)
            {
                return false;
            }

            // Two laziCount cards plus any natural card make three of a kind, so past this point
            // laziCount is below 2.
            if (handCardData.laziCount >= 2)
            {
                return true;
            }

            // num is how many natural cards of one value are still needed: 3 with no laziCount
            // card, 2 with one. Example: 8,8 and one laziCount card reads the entry for 2 and
            // passes.
            int num = 3 - handCardData.laziCount;


            if (handCardData.sameNumCountDict[num] >= 1)
            {
                return true;
            }

            return false;
        }

        static bool HasStraight(HandCardData handCardData)
        {
            // Needs five cards. Expects sortSingleValueList sorted from high to low, since
            // IsStraigth subtracts a window's last value from its first.
            if (handCardData.cardCount < 5)
            {
                return false;
            }

            if (handCardData.laziCount == 0)
            {
                // Every start index that leaves five cards is tried, from the highest values
                // downward.
                for (int i = 0; i <= handCardData.sortSingleValueList.Count - 5; ++i)
                {
                    if (IsStraigth(handCardData.sortSingleValueList, i, 5))
                    {
                        // A run whose five cards all share one suit is not accepted on its own; it
                        // passes only if a spare card of one of those values can be swapped in.
                        bool same_color = IsSameColor(handCardData.sortSingleValueList, i, 5);
                        if (!same_color)//There is at least two different color card.
                        {
                            return true;
                        }
                        else
                        {
                            // Adds up how many cards of each value in the window are held; a total
                            // above five means at least one value has a spare card. Example:
                            // 9,8,7,6,5 all of one suit plus a second 7 gives 6.
                            int sum = 0;
                            for (int j = i; j < i + 5; ++j)
                            {
                                Card card = handCardData.sortSingleValueList[j];
                                sum += handCardData.sameCardValueNumDict[card.num];
                            }
                            if (sum > 5)
                            {
                                return true;
                            }
                        }
                    }
                }
                // The Ace sits at index 0 in the high-to-low list and never shares a window with
                // 5, 4, 3 and 2, so the A-5-4-3-2 run needs this separate test.
                bool has_smallest_straight = HasSmallestStraigth(handCardData, handCardData.sortSingleValueList, true);
                if (has_smallest_straight)
                {
                    return true;
                }
            }
            else
            {
                // count is how many natural cards a window needs once every laziCount card fills a
                // gap; a span of at most four ranks can always be filled. Example: with two
                // laziCount cards, 9,7,6 spans three ranks and completes to 10-9-8-7-6 or
                // 9-8-7-6-5.
                for (int count = 5 - handCardData.laziCount, i = 0; i <= handCardData.sortSingleValueList.Count - count; ++i)
                {
                    if (IsStraigth(handCardData.sortSingleValueList, i, count))
                    {
                        return true;
                    }
                }
                // Passing true keeps the low run under the mixed-suit test even when laziCount
                // cards are present.
                bool has_smallest_straight = HasSmallestStraigth(handCardData, handCardData.sortSingleValueList, true);
                if (has_smallest_straight)
                {
                    return true;
                }
                // Otherwise the laziCount cards may fill the ranks missing from A-5-4-3-2.
                // Example: holding A, 3 and 5 leaves 2 and 4 missing, so two laziCount cards
                // suffice.
                int lack_of_small = LackOfSmallestStraigth(handCardData);
                if (lack_of_small <= handCardData.laziCount)
                {
                    return true;
                }
            }

            return false;
        }
        /// <summary>
        /// Check how many cards of the smallest straight are missing.
        /// </summary>
        /// <param name="handCardData"></param>
        /// <returns></returns>
        private static int LackOfSmallestStraigth(HandCardData handCardData)
        {
            int cnt = 0;
            // Counts the ranks of ms_smallest_straight_val_list with no held card at all, so extra
            // copies of a rank never lower the total; the result ranges from 0 to 5.
            for (int i = 0; i < ms_smallest_straight_val_list.Count; ++i)
            {
                int val = ms_smallest_straight_val_list[i];
                if (handCardData.sameCardValueNumDict[val] == 0)
                {
                    cnt++;
                }
            }
            return cnt;
        }

        /// <summary>
        /// Detects A-5-4-3-2 in a high-to-low list with one card per value: the Ace must be first
        /// and 5 must sit fourth from the end, which places 4, 3 and 2 after it. When
        /// different_color is true the run must also be able to avoid a single suit.
        /// </summary>
        static bool HasSmallestStraigth(HandCardData handCardData, List<Card> cardList, bool different_color)
        {
            if (cardList.Count < 5)
            {
                return false;
            }
            if (cardList[0].num == PokerValue.POKER_A)
            {
                if (cardList[cardList.Count - 4].num == PokerValue.POKER_5)
                {
                    if (different_color)
                    {
                        //面额为A的牌至少有2张
                        int cntA = handCardData.sameCardValueNumDict[PokerValue.POKER_A];
                        // A second Ace can replace the first one, so the run need not stay in one
                        // suit.
                        if (cntA > 1)
                        {
                            return true;
                        }
                        int color = cardList[0].color;
                        // Scans only the last four cards, the 5 down to the 2; the first card
                        // whose suit differs from the Ace's, or whose value has a spare card,
                        // proves a mixed-suit run exists.
                        for (int i = cardList.Count - 4; i < cardList.Count; ++i)
                        {
                            //有不同花色的牌
                            if (cardList[i].color != color)
                            {
                                return true;
                            }
                            if (handCardData.sameCardValueNumDict[cardList[i].num] > 1)
                            {
                                return true;
                            }
                        }
                    }
                    else
                    {
                        // The callers in this class that pass false hand in a single-suit list,
                        // where any A-5 run counts.
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Compares up to count cards from start_index with the first one's color. The loop stops
        /// at the list's end, so a short tail is judged only on the cards present, and a start past
        /// the end returns false.
        /// </summary>
        static bool IsSameColor(List<Card> cardList, int start_index, int count)
        {
            if (cardList.Count <= start_index)
            {
                return false;
            }
            int color = cardList[start_index].color;
            for (int i = start_index + 1; i < cardList.Count && i < start_index + count; ++i)
            {
                if (color != cardList[i].color)
                {
                    return false;
                }
            }
            return true;
        }

        static bool HasFlush(HandCardData handCardData)
        {
            // Needs five cards in the hand.
            if (handCardData.cardCount < 5)
            {
                return false;
            }

            // zhaodaofangkuaiCount is how many natural cards of one suit are needed once the
            // laziCount cards join them; each of the COLOR_COUNT suits is tried in turn.
            int zhaodaofangkuaiCount = 5 - handCardData.laziCount;
            for (int i = 0; i < PokerColor.COLOR_COUNT; ++i)
            {
                List<Card> cardList = handCardData.sameColorCardListDict[i];
                if (cardList.Count >= zhaodaofangkuaiCount)//某种花色的牌，个数与癞子牌 大于等于5，牌数为5就行
                {
                    // A suit with exactly five cards and no laziCount cards counts only when those
                    // five are not also a run, A-5-4-3-2 included; otherwise the next suit is
                    // tried.
                    if (cardList.Count == 5)
                    {
                        if (handCardData.laziCount == 0)
                        {
                            // A lack above zero means the five cards do not fill the five ranks
                            // below the top card.
                            if (LackofStraigth(cardList, 0) > 0)
                            {
                                bool has_smallest_straight = HasSmallestStraigth(handCardData, cardList, false);
                                if (!has_smallest_straight)
                                {
                                    return true;
                                }
                            }
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        // More than five cards of the suit, or fewer cards topped up by laziCount
                        // cards, is accepted without checking for runs.
                        return true;
                    }
                }
            }
            return false;		//无法组成同花
        }

        static bool HasFullOfHouse(HandCardData handCardData)
        {
            if (handCardData.cardCount < 5)
            {
                return false;
            }

            // Three or more laziCount cards can always complete a full house with the other cards.
            if (handCardData.laziCount >= 3)
            {
                return true;
            }

            if (handCardData.laziCount == 0)
            {
                if (handCardData.sameNumCountDict[2] >= 2 && handCardData.sameNumCountDict[3] >= 1)
                {
                    return true;
                }
            }

            // One laziCount card turns either two natural pairs into a triple and a pair, or a
            // natural triple plus any other card into a full house. Example: Q,Q,4,4 plus one
            // becomes Q,Q,Q,4,4.
            if (handCardData.laziCount == 1)
            {
                if (handCardData.sameNumCountDict[2] >= 2)
                {
                    return true;
                }

                if (handCardData.sameNumCountDict[3] >= 1)
                {
                    return true;
                }
            }

            // Two laziCount cards need only one natural pair: they can make it a triple and pair
            // another card. Example: 7,7 and a 2 become 7,7,7,2,2.
            if (handCardData.laziCount == 2)
            {
                if (handCardData.sameNumCountDict[2] >= 1)
                {
                    return true;
                }
            }

            return false;
        }

        static bool HasFourOfAKind(HandCardData handCardData)
        {
            if (handCardData.cardCount < 4)
            {
                return false;
            }

            // num is how many natural cards of one value are still needed. Example: laziCount 1
            // gives 3, so any natural triple completes four of a kind.
            int num = 4 - handCardData.laziCount;


            if (handCardData.sameNumCountDict[num] >= 1)
            {
                return true;
            }
            return false;
        }

        static bool HasStraightFlush(HandCardData handCardData)
        {
            // Tries per suit three routes to a one-suit run: a window of non-Ace cards filled by
            // laziCount cards, a natural A-5-4-3-2 when laziCount is zero, and a low run of the
            // Ace and ranks up to 5 topped up by laziCount cards.
            if (handCardData.cardCount < 5)
            {
                return false;
            }

            int zhaodaofangkuaiCount = 5 - handCardData.laziCount;
            for (int i = 0; i < PokerColor.COLOR_COUNT; ++i)
            {
                List<Card> cardList = handCardData.sameColorCardListDict[i];
                if (cardList.Count >= zhaodaofangkuaiCount)//某种花色的牌，个数与癞子牌 大于等于5，牌数为5就行
                {
                    //统计小于等于5的牌数
                    //假设有A
                    int small_cnt = 0;
                    int ace_cnt = 0;
                    // The suit list is high to low, so an Ace can only be at index 0; it is kept
                    // out of the windows below and counted as a low card instead.
                    if (cardList[0].num == PokerValue.POKER_A)
                    {
                        ace_cnt++;
                        small_cnt++;
                    }
                    int valid_cards = cardList.Count - ace_cnt;
                    if (valid_cards >= zhaodaofangkuaiCount)
                    {
                        // Each start index leaves at least zhaodaofangkuaiCount cards, and
                        // LackofStraigth reports how many of the five ranks from the window's top
                        // card down are missing. Example: 9,8,6 lacks 2, so two laziCount cards
                        // pass.
                        for (int j = ace_cnt; j <= cardList.Count - zhaodaofangkuaiCount; ++j)
                        {
                            int lack = LackofStraigth(cardList, j);
                            if (lack <= handCardData.laziCount)
                            {
                                return true;
                            }
                        }
                    }
                    // The natural low run is checked only without laziCount cards; with them the
                    // count below covers it.
                    if (handCardData.laziCount == 0)
                    {
                        bool has_small_straight = HasSmallestStraigth(handCardData, cardList, false);
                        if (has_small_straight)
                        {
                            return true;
                        }
                    }
                    // Counts the suit's cards of rank 5 or lower after index 0; with the Ace
                    // counted above, 5 minus this total is how many laziCount cards the low run
                    // still needs.
                    for (int j = 1; j < cardList.Count; ++j)
                    {
                        if (cardList[j].num <= PokerValue.POKER_5)
                        {
                            small_cnt++;
                        }
                    }
                    if (5 - small_cnt <= handCardData.laziCount)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        static bool HasRoyalStraightFlush(HandCardData handCardData)
        {
            if (handCardData.cardCount < 5)
            {
                return false;
            }

            int zhaodaofangkuaiCount = 5 - handCardData.laziCount;
            for (int i = 0; i < PokerColor.COLOR_COUNT; ++i)
            {
                List<Card> cardList = handCardData.sameColorCardListDict[i];
                if (cardList.Count >= zhaodaofangkuaiCount)//某种花色的牌，个数与癞子牌 大于等于5，牌数为5就行
                {
                    // In a high-to-low suit list only the first five cards can belong to a
                    // 10-to-Ace run, so LackofRoyalStraigth looks no further.
                    int lack = LackofRoyalStraigth(cardList);
                    if (lack <= handCardData.laziCount)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Counts cards of rank 10 or above among the first five and returns how many are short.
        /// Example: a suit holding A, K, 10 and 7 counts three and lacks two; a list shorter than
        /// five simply counts fewer.
        /// </summary>
        static int LackofRoyalStraigth(List<Card> cardList)
        {
            int cnt = 0;
            for (int i = 0; i < 5 && i < cardList.Count; ++i)
            {
                if (cardList[i].num >= PokerValue.POKER_10)
                {
                    cnt++;
                }
            }
            return 5 - cnt;
        }

        /// <summary>
        /// Check how many cards are short.
        /// </summary>
        /// <param name="cardList"></param>
        /// <param name="start_index"></param>
        /// <returns></returns>
        static int LackofStraigth(List<Card> cardList, int start_index)
        {
            // An empty list, or a start index past the end, lacks all five cards.
            if (cardList.Count == 0)
            {
                return 5;
            }
            if (cardList.Count <= start_index)
            {
                return 5;
            }
            int capacity = 1;//size of potiential straigth
            // The window reaches four ranks below the card at start_index, but is cut off at 2
            // when the top card is low.
            int lowest_card = cardList[start_index].num - 4 ;
            if (lowest_card < PokerValue.POKER_2)
            {
                lowest_card = PokerValue.POKER_2;
            }
            // Looks at most at the next four cards and counts those inside the window, which with
            // one card per rank is how many of the five slots are filled. Example: 10,9,8,5 from
            // index 0 reaches down to 6, counts 9 and 8, so capacity is 3 and two are lacking.
            for (int i = start_index + 1; i < start_index + 5 && i < cardList.Count; ++i)
            {
                if (cardList[i].num >= lowest_card)
                {
                    capacity++;
                }
            }
            return 5 - capacity;
        }

        /// <summary>
        /// Treats count cards from index as completable into a five-card run when the first value
        /// minus the last is at most four; in a high-to-low list with one card per value, the gaps
        /// inside that span are what laziCount cards must fill. Fewer than two cards, or too few
        /// left after index, are refused.
        /// </summary>
        static bool IsStraigth(List<Card> cardList, int index, int count)
        {

            if (cardList.Count - index < count)
            {
                return false;
            }
            if (count < 2)
            {
                return false;
            }
            if (cardList[index].num - cardList[index + count - 1].num <= 4)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 获取牌组
        /// </summary>
        /// <param name="cardData"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        static public List<CardGroup> GetCardGroupListByType(HandCardData cardData, MY_CARD_TYPE type)
        {
            // Starts as null, so a MY_CARD_TYPE with no builder below returns null rather than an
            // empty list.
            List<CardGroup> cardGroupList = null;
            if (type == MY_CARD_TYPE.OnePair)//一对
            {
                cardGroupList = GetPairGoupList(cardData);
            }
            else if (type == MY_CARD_TYPE.TwoPair)//两对
            {
                cardGroupList = GetTwoPairGoupList(cardData);
            }
            else if (type == MY_CARD_TYPE.ThreeOfAKind)//三条
            {
                cardGroupList = GetThreeOfAkindGoupList(cardData);
            }
            else if (type == MY_CARD_TYPE.FourOfAKind)//四条
            {
                cardGroupList = GetFourOfAkindGoupList(cardData);
            }
            else if (type == MY_CARD_TYPE.FullOfHouse)//葫芦
            {
                cardGroupList = GetFullOfHouseGoupList(cardData);
            }
            else if (type == MY_CARD_TYPE.Straight)//顺子
            {
                cardGroupList = GetStraightGroupList(cardData);
            }
            else if (type == MY_CARD_TYPE.Flush)//同花
            {
                cardGroupList = GetFlushGroupList(cardData);
            }
            else if (type == MY_CARD_TYPE.StraightFlush)//同花顺
            {
                cardGroupList = GetFlushStraightGroupList(cardData);
            }
            else if (type == MY_CARD_TYPE.RoyalStraightFlush)//皇家同花顺
            {
                cardGroupList = GetRoyalFlushStraightGroupList(cardData);
            }

            return cardGroupList;
        }

        /// <summary>
        /// 一对
        /// </summary>
        /// <param name="cardData"></param>
        /// <returns></returns>
        static public List<CardGroup> GetPairGoupList(HandCardData cardData)
        {
            // CardGroupList gathers the groups; its list field is what the caller receives.
            CardGroupList cardGroupList = new CardGroupList();

            List<Card> tmpCardList = new List<Card>();
            // Expects sortByValueList to keep equal values next to each other: from each card,
            // later cards are paired with it while they match, so every two-card combination
            // within a value is listed. Example: three 7s give three pairs.
            for (int i = 0; i < cardData.sortByValueList.Count - 1; ++i)
            {
                Card card = cardData.sortByValueList[i];
                tmpCardList.Clear();
                tmpCardList.Add(card);
                for (int j = i + 1; j < cardData.sortByValueList.Count; ++j)
                {
                    tmpCardList.Add(cardData.sortByValueList[j]);

                    bool yes = CardGroup.IsSameValueList(tmpCardList);
                    if (yes)
                    {
                        PairGroup group = new PairGroup(tmpCardList);
                        cardGroupList.Add(group);

                        // Pops the partner so the next j is paired with the same first card.
                        tmpCardList.RemoveAt(tmpCardList.Count - 1);

                    }
                    else
                    {
                        // The first card of another value ends the search, because in a list
                        // sorted by value no later card can match once the run of equal values is
                        // over.
                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                        break;
                    }
                }
            }
            return cardGroupList.list;
        }

        /// <summary>
        /// 三条
        /// </summary>
        /// <param name="cardData"></param>
        /// <returns></returns>
        static public List<CardGroup> GetThreeOfAkindGoupList(HandCardData cardData)
        {
            CardGroupList cardGroupList = new CardGroupList();

            List<Card> tmpCardList = new List<Card>();
            // Same scheme as the pairs, one level deeper; the loop bounds leave room for the cards
            // still to be added. Example: four 9s give four triples, one for each card left out.
            for (int i = 0; i < cardData.sortByValueList.Count - 2; ++i)
            {
                tmpCardList.Clear();

                Card card1 = cardData.sortByValueList[i];
                tmpCardList.Add(card1);

                for (int j = i + 1; j < cardData.sortByValueList.Count - 1; ++j)
                {
                    Card card2 = cardData.sortByValueList[j];
                    tmpCardList.Add(card2);
                    // If the second card already differs, no triple can start from card1.
                    if (!CardGroup.IsSameValueList(tmpCardList))
                    {
                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                        break;
                    }

                    for (int k = j + 1; k < cardData.sortByValueList.Count; ++k)
                    {
                        tmpCardList.Add(cardData.sortByValueList[k]);

                        bool yes = CardGroup.IsSameValueList(tmpCardList);
                        if (yes)
                        {
                            ThreeGroup group = new ThreeGroup(tmpCardList);
                            cardGroupList.Add(group);

                            tmpCardList.RemoveAt(tmpCardList.Count - 1);

                        }
                        else
                        {
                            tmpCardList.RemoveAt(tmpCardList.Count - 1);
                            break;
                        }
                    }

                    // Pops card2 so the next j starts again from card1 alone.
                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                }
            }
            return cardGroupList.list;
        }

        /// <summary>
        /// 四条
        /// </summary>
        /// <param name="cardData"></param>
        /// <returns></returns>
        static public List<CardGroup> GetFourOfAkindGoupList(HandCardData cardData)
        {
            CardGroupList cardGroupList = new CardGroupList();

            List<Card> tmpCardList = new List<Card>();
            // Adds a fourth nesting level; four equal cards give one group and five equal cards
            // give five.
            for (int i = 0; i < cardData.sortByValueList.Count - 3; ++i)
            {
                tmpCardList.Clear();

                Card card1 = cardData.sortByValueList[i];
                tmpCardList.Add(card1);

                for (int j = i + 1; j < cardData.sortByValueList.Count - 2; ++j)
                {
                    Card card2 = cardData.sortByValueList[j];
                    tmpCardList.Add(card2);
                    if (!CardGroup.IsSameValueList(tmpCardList))
                    {
                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                        break;
                    }

                    for (int k = j + 1; k < cardData.sortByValueList.Count - 1; ++k)
                    {
                        tmpCardList.Add(cardData.sortByValueList[k]);
                        if (!CardGroup.IsSameValueList(tmpCardList))
                        {
                            tmpCardList.RemoveAt(tmpCardList.Count - 1);
                            break;
                        }

                        for (int l = k + 1; l < cardData.sortByValueList.Count; ++l)
                        {
                            tmpCardList.Add(cardData.sortByValueList[l]);

                            bool yes = CardGroup.IsSameValueList(tmpCardList);
                            if (yes)
                            {
                                FourGroup group = new FourGroup(tmpCardList);
                                cardGroupList.Add(group);

                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                            }
                            else
                            {
                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                break;
                            }
                        }

                        // Each pop undoes the add made at the start of its loop, keeping
                        // tmpCardList equal to the current prefix of chosen cards.
                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                    }

                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                }
            }
            return cardGroupList.list;
        }

        /// <summary>
        /// 两对
        /// </summary>
        /// <param name="cardData"></param>
        /// <returns></returns>
        static public List<CardGroup> GetTwoPairGoupList(HandCardData cardData)
        {
            CardGroupList cardGroupList = new CardGroupList();

            List<Card> tmpCardList = new List<Card>();
            // The first two cards must share a value; the third and fourth are any later cards,
            // and TwoPairGroup.IsCardType decides whether the four make two pairs.
            for (int i = 0; i < cardData.sortByValueList.Count - 3; ++i)
            {
                tmpCardList.Clear();

                Card card1 = cardData.sortByValueList[i];
                tmpCardList.Add(card1);

                for (int j = i + 1; j < cardData.sortByValueList.Count - 2; ++j)
                {
                    Card card2 = cardData.sortByValueList[j];
                    tmpCardList.Add(card2);
                    if (!CardGroup.IsSameValueList(tmpCardList))
                    {
                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                        break;
                    }

                    for (int k = j + 1; k < cardData.sortByValueList.Count - 1; ++k)
                    {
                        tmpCardList.Add(cardData.sortByValueList[k]);

                        for (int l = k + 1; l < cardData.sortByValueList.Count; ++l)
                        {
                            tmpCardList.Add(cardData.sortByValueList[l]);

                            bool yes = TwoPairGroup.IsCardType(tmpCardList);
                            if (yes)
                            {
                                TwoPairGroup group = new TwoPairGroup(tmpCardList);
                                cardGroupList.Add(group);

                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                            }
                            else
                            {
                                // A rejected fourth card ends the scan for this third card, so
                                // with grouped values only the cards right after it are tried as
                                // its partner.
                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                break;
                            }
                        }


                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                    }

                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                }



            }

            return cardGroupList.list;
        }

        /// <summary>
        /// 葫芦
        /// </summary>
        /// <param name="cardData"></param>
        /// <returns></returns>
        static public List<CardGroup> GetFullOfHouseGoupList(HandCardData cardData)
        {
            CardGroupList cardGroupList = new CardGroupList();

            List<Card> tmpCardList = new List<Card>();
            // The first two cards must match; three more later cards are added and
            // FullOfHouseGroup.IsCardType judges all five, so the matching first two can belong to
            // either the triple or the pair.
            for (int i = 0; i < cardData.sortByValueList.Count - 4; ++i)
            {
                tmpCardList.Clear();

                Card card1 = cardData.sortByValueList[i];
                tmpCardList.Add(card1);

                for (int j = i + 1; j < cardData.sortByValueList.Count - 3; ++j)
                {
                    Card card2 = cardData.sortByValueList[j];
                    tmpCardList.Add(card2);
                    if (!CardGroup.IsSameValueList(tmpCardList))
                    {
                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                        break;
                    }

                    for (int k = j + 1; k < cardData.sortByValueList.Count - 2; ++k)
                    {
                        tmpCardList.Add(cardData.sortByValueList[k]);

                        for (int l = k + 1; l < cardData.sortByValueList.Count - 1; ++l)
                        {
                            tmpCardList.Add(cardData.sortByValueList[l]);

                            for (int m = l + 1; m < cardData.sortByValueList.Count; ++m)
                            {
                                tmpCardList.Add(cardData.sortByValueList[m]);

                                bool yes = FullOfHouseGroup.IsCardType(tmpCardList);
                                if (yes)
                                {
                                    FullOfHouseGroup group = new FullOfHouseGroup(tmpCardList);
                                    cardGroupList.Add(group);

                                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                }
                                else
                                {
                                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                    // Stops trying fifth cards for this prefix at the first
                                    // rejection.
                                    break;
                                }
                            }

                            tmpCardList.RemoveAt(tmpCardList.Count - 1);
                        }

                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                    }

                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                }
            }


            return cardGroupList.list;
        }

        /// <summary>
        /// 顺子
        /// </summary>
        /// <param name="cardData"></param>
        /// <returns></returns>
        static public List<CardGroup> GetStraightGroupList(HandCardData cardData)
        {
            CardGroupList cardGroupList = new CardGroupList();

            List<Card> tmpCardList = new List<Card>();
            // Builds runs one card at a time and abandons a branch once the partial list is no
            // longer a straight. Every fifth card is tried, as a run of one suit is turned down.
            for (int i = 0; i < cardData.sortByValueList.Count - 4; ++i)
            {
                tmpCardList.Clear();

                Card card1 = cardData.sortByValueList[i];
                tmpCardList.Add(card1);

                for (int j = i + 1; j < cardData.sortByValueList.Count - 3; ++j)
                {
                    Card card2 = cardData.sortByValueList[j];
                    tmpCardList.Add(card2);
                    if (!CardGroup.IsStraightList(tmpCardList))
                    {
                        // A card equal in value to the previous one cannot extend the run, but a
                        // later card still may, so it is skipped with continue instead of ending
                        // the loop with break.
                        if (tmpCardList[tmpCardList.Count - 1].num == tmpCardList[tmpCardList.Count - 2].num)
                        {
                            tmpCardList.RemoveAt(tmpCardList.Count - 1);
                            continue;
                        }
                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                        break;
                    }

                    for (int k = j + 1; k < cardData.sortByValueList.Count - 2; ++k)
                    {
                        tmpCardList.Add(cardData.sortByValueList[k]);

                        if (!CardGroup.IsStraightList(tmpCardList))
                        {
                            if (tmpCardList[tmpCardList.Count - 1].num == tmpCardList[tmpCardList.Count - 2].num)
                            {
                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                continue;
                            }
                            tmpCardList.RemoveAt(tmpCardList.Count - 1);
                            break;
                        }

                        for (int l = k + 1; l < cardData.sortByValueList.Count - 1; ++l)
                        {
                            tmpCardList.Add(cardData.sortByValueList[l]);

                            if (!CardGroup.IsStraightList(tmpCardList))
                            {
                                if (tmpCardList[tmpCardList.Count - 1].num == tmpCardList[tmpCardList.Count - 2].num)
                                {
                                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                    continue;
                                }
                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                break;
                            }

                            for (int m = l + 1; m < cardData.sortByValueList.Count; ++m)
                            {
                                tmpCardList.Add(cardData.sortByValueList[m]);

                                bool yes = StraightGroup.IsCardType(tmpCardList);
                                if (yes)
                                {
                                    StraightGroup group = new StraightGroup(tmpCardList);
                                    cardGroupList.Add(group);

                                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                }
                                else
                                {
                                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                }
                            }

                            tmpCardList.RemoveAt(tmpCardList.Count - 1);
                        }

                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                    }

                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                }


            }
            // A second pass builds at most one low run from the Ace and the ranks up to 5 found in
            // sortSingleValueList.
            tmpCardList.Clear();
            for(int i = 0; i < cardData.sortSingleValueList.Count; ++i)
            {
                Card card = cardData.sortSingleValueList[i];
                if (card.num <= PokerValue.POKER_5 || card.num == PokerValue.POKER_A)
                {
                    tmpCardList.Add(card);
                }
            }
            // With fewer than five such ranks, the gap is filled from laiziCardList if laziCount
            // covers it; Insert(0) puts those cards ahead of the ranks. Example: A,4,3,2 and one
            // laziCount card become five cards.
            if (tmpCardList.Count < 5)
            {
                if ((5 - tmpCardList.Count) <= cardData.laziCount)
                {
                    if (tmpCardList.Count < 5)
                    {
                        for(int j = 0; tmpCardList.Count < 5 && j < cardData.laziCount; ++j)
                        {
                            tmpCardList.Insert(0, cardData.laiziCardList[j]);
                        }
                    }
                    if (tmpCardList.Count == 5)
                    {
                        var group = new StraightGroup(tmpCardList);
                        cardGroupList.Add(group);
                    }
                }
            }
            else
            {
                // With five ranks present, a run of one suit needs one card swapped for a card of
                // the same value in another suit, looked up with cardData.FindCard.
                bool same_color = IsSameColor(tmpCardList, 0, 5);
                if (same_color)
                {
                    //需要换色
                    Card changed_card = null;
                    // Stops after the first successful swap, because one card of another suit
                    // already breaks the single-suit run.
                    for (int i = 0; i < tmpCardList.Count; ++i)
                    {
                        Card card = tmpCardList[i];
                        if(cardData.sameCardValueNumDict[card.num] > 0)
                        {
                            for(int j = 0; j < PokerColor.COLOR_COUNT; ++j)
                            {
                                if (j != card.color)
                                {
                                    
                                    changed_card = cardData.FindCard(card.num, j);
                                    if (changed_card != null)
                                    {
                                        tmpCardList[i] = changed_card;//这里是替换
                                        break;
                                    }
                                }
                            }
                            if (changed_card != null)
                            {
                                break;
                            }
                        }
                    }
                    // No swap was possible, so the list is emptied and no low run is added.
                    if (changed_card == null)
                    {
                        tmpCardList.Clear();
                    }
                }
                // Reached with five cards either already of mixed suits or after a swap.
                if (tmpCardList.Count == 5)
                {
                    var group = new StraightGroup(tmpCardList);
                    cardGroupList.Add(group);
                }
            }
            return cardGroupList.list;
        }

        /// <summary>
        /// 同花
        /// </summary>
        /// <param name="cardData"></param>
        /// <returns></returns>
        static public List<CardGroup> GetFlushGroupList(HandCardData cardData)
        {
            CardGroupList cardGroupList = new CardGroupList();

            List<Card> tmpCardList = new List<Card>();
            List<Card> tmpAddCardList = new List<Card>();
            for (int i = 0; i < PokerColor.COLOR_COUNT; ++i)
            {
                // Skips suits whose cards together with laziCount cannot reach five.
                if ((cardData.sameColorCardListDict[i].Count + cardData.laziCount) < 5)
                {
                    continue;
                }

                tmpAddCardList.Clear();
                // The laiziCardList cards come first and are added for every qualifying suit, so
                // the same card can appear in groups of different suits.
                tmpAddCardList.AddRange(cardData.laiziCardList);
                tmpAddCardList.AddRange(cardData.sameColorCardListDict[i]);

                // Enumerates every five-card combination in index order; for example, 7 candidates
                // give 21. FlushGroup.IsCardType filters each one.
                for (int j = 0; j < tmpAddCardList.Count - 4; ++j)
                {
                    tmpCardList.Clear();

                    Card card1 = tmpAddCardList[j];
                    tmpCardList.Add(card1);
                    for (int k = j + 1; k < tmpAddCardList.Count - 3; ++k)
                    {
                        Card card2 = tmpAddCardList[k];
                        tmpCardList.Add(card2);

                        for (int l = k + 1; l < tmpAddCardList.Count - 2; ++l)
                        {
                            Card card3 = tmpAddCardList[l];
                            tmpCardList.Add(card3);

                            for (int m = l + 1; m < tmpAddCardList.Count - 1; ++m)
                            {
                                Card card4 = tmpAddCardList[m];
                                tmpCardList.Add(card4);

                                for (int n = m + 1; n < tmpAddCardList.Count; ++n)
                                {
                                    Card card5 = tmpAddCardList[n];
                                    tmpCardList.Add(card5);

                                    bool yes = FlushGroup.IsCardType(tmpCardList);
                                    if (yes)
                                    {
                                        FlushGroup group = new FlushGroup(tmpCardList);
                                        cardGroupList.Add(group);

                                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                    }
                                    else
                                    {
                                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                    }
                                }

                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                            }

                            tmpCardList.RemoveAt(tmpCardList.Count - 1);
                        }

                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                    }
                }

            }
            return cardGroupList.list;
        }

        /// <summary>
        /// 同花顺
        /// </summary>
        /// <param name="cardData"></param>
        /// <returns></returns>
        static public List<CardGroup> GetFlushStraightGroupList(HandCardData cardData)
        {
            CardGroupList cardGroupList = new CardGroupList();

            List<Card> tmpCardList = new List<Card>();
            List<Card> tmpAddCardList = new List<Card>();
            for (int i = 0; i < PokerColor.COLOR_COUNT; ++i)
            {
                if ((cardData.sameColorCardListDict[i].Count + cardData.laziCount) < 5)
                {
                    continue;
                }

                tmpAddCardList.Clear();
                tmpAddCardList.AddRange(cardData.laiziCardList);
                tmpAddCardList.AddRange(cardData.sameColorCardListDict[i]);

                // First builds this suit's low run from every candidate, laiziCardList cards
                // included, whose value is 5 or lower or an Ace.
                tmpCardList.Clear();
                for (int j = 0; j < tmpAddCardList.Count; ++j)
                {
                    var card = tmpAddCardList[j];
                    if (card.num <= PokerValue.POKER_5 || card.num == PokerValue.POKER_A)
                    {
                        tmpCardList.Add(card);
                    }
                }
                {
                    // If laziCount covers the shortfall, cards from laiziCardList are put in front
                    // until five are held; a group is added whenever exactly five result, with no
                    // IsCardType check.
                    if ((5 - tmpCardList.Count) <= cardData.laziCount)
                    {
                        for (int j = 0; tmpCardList.Count < 5 && j < cardData.laiziCardList.Count; ++j)//if success tmpCardList len should be 5
                        {
                            tmpCardList.Insert(0, cardData.laiziCardList[j]);
                        }
                    }
                    if (tmpCardList.Count == 5)
                    {
                        var group = new FlushStraightGroup(tmpCardList);
                        cardGroupList.Add(group);
                    }
                }
                // The search below leaves out every Ace, so in this method runs containing an Ace
                // come only from the block above.
                for (int j = 0; j < tmpAddCardList.Count - 4; ++j)
                {
                    if (tmpAddCardList[j].num == PokerValue.POKER_A)
                    {//最小的顺除外
                        continue;
                    }
                    tmpCardList.Clear();

                    Card card1 = tmpAddCardList[j];
                    tmpCardList.Add(card1);
                    for (int k = j + 1; k < tmpAddCardList.Count - 3; ++k)
                    {
                        if (tmpAddCardList[k].num == PokerValue.POKER_A)
                        {//最小的顺除外
                            continue;
                        }
                        Card card2 = tmpAddCardList[k];
                        tmpCardList.Add(card2);

                        if (!CardGroup.IsStraightList(tmpCardList))
                        {
                            // Same pruning as in GetStraightGroupList: an equal value is skipped,
                            // any other failure ends this level.
                            if (tmpCardList[tmpCardList.Count - 1].num == tmpCardList[tmpCardList.Count - 2].num)
                            {
                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                continue;
                            }
                            tmpCardList.RemoveAt(tmpCardList.Count - 1);
                            break;
                        }

                        for (int l = k + 1; l < tmpAddCardList.Count - 2; ++l)
                        {
                            if (tmpAddCardList[l].num == PokerValue.POKER_A)
                            {//最小的顺除外
                                continue;
                            }
                            Card card3 = tmpAddCardList[l];
                            tmpCardList.Add(card3);

                            if (!CardGroup.IsStraightList(tmpCardList))
                            {
                                if (tmpCardList[tmpCardList.Count - 1].num == tmpCardList[tmpCardList.Count - 2].num)
                                {
                                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                    continue;
                                }
                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                break;
                            }

                            for (int m = l + 1; m < tmpAddCardList.Count - 1; ++m)
                            {
                                if (tmpAddCardList[m].num == PokerValue.POKER_A)
                                {//最小的顺除外
                                    continue;
                                }
                                Card card4 = tmpAddCardList[m];
                                tmpCardList.Add(card4);

                                if (!CardGroup.IsStraightList(tmpCardList))
                                {
                                    if (tmpCardList[tmpCardList.Count - 1].num == tmpCardList[tmpCardList.Count - 2].num)
                                    {
                                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                        continue;
                                    }
                                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                    break;
                                }

                                for (int n = m + 1; n < tmpAddCardList.Count; ++n)
                                {
                                    Card card5 = tmpAddCardList[n];
                                    tmpCardList.Add(card5);

                                    bool yes = FlushStraightGroup.IsCardType(tmpCardList);
                                    if (yes)
                                    {
                                        FlushStraightGroup group = new FlushStraightGroup(tmpCardList);
                                        cardGroupList.Add(group);
                                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                    }
                                    else
                                    {
                                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                        // Unlike GetStraightGroupList, a rejected fifth card here
                                        // ends the scan for this prefix.
                                        break;
                                    }
                                }

                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                            }

                            tmpCardList.RemoveAt(tmpCardList.Count - 1);
                        }

                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                    }


                }
            }

            return cardGroupList.list;
        }

        /// <summary>
        /// 皇家同花顺
        /// </summary>
        /// <param name="cardData"></param>
        /// <returns></returns>
        static public List<CardGroup> GetRoyalFlushStraightGroupList(HandCardData cardData)
        {
            CardGroupList cardGroupList = new CardGroupList();

            List<Card> tmpCardList = new List<Card>();
            List<Card> tmpAddCardList = new List<Card>();
            for (int i = 0; i < PokerColor.COLOR_COUNT; ++i)
            {
                var list = cardData.sameColorCardListDict[i];
                if ((list.Count + cardData.laziCount) < 5)
                {
                    continue;
                }

                tmpAddCardList.Clear();
                tmpAddCardList.AddRange(cardData.laiziCardList);

                // Keeps only this suit's cards of rank 10 or above, placed after the laiziCardList
                // cards.
                for (int j = 0; j < list.Count; ++j)
                {
                    if (list[j].num >= PokerValue.POKER_10)
                    {
                        tmpAddCardList.Add(list[j]);
                    }
                }
                // Fewer than five candidates cannot form a run, so the suit is skipped before any
                // search.
                if (tmpAddCardList.Count < 5)
                {
                    continue;
                }

                for (int j = 0; j < tmpAddCardList.Count - 4; ++j)
                {
                    tmpCardList.Clear();

                    Card card1 = tmpAddCardList[j];
                    tmpCardList.Add(card1);
                    for (int k = j + 1; k < tmpAddCardList.Count - 3; ++k)
                    {
                        Card card2 = tmpAddCardList[k];
                        tmpCardList.Add(card2);

                        if (!CardGroup.IsStraightList(tmpCardList))
                        {
                            if (tmpCardList[tmpCardList.Count - 1].num == tmpCardList[tmpCardList.Count - 2].num)
                            {
                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                continue;
                            }
                            tmpCardList.RemoveAt(tmpCardList.Count - 1);
                            break;
                        }

                        for (int l = k + 1; l < tmpAddCardList.Count - 2; ++l)
                        {
                            Card card3 = tmpAddCardList[l];
                            tmpCardList.Add(card3);

                            if (!CardGroup.IsStraightList(tmpCardList))
                            {
                                if (tmpCardList[tmpCardList.Count - 1].num == tmpCardList[tmpCardList.Count - 2].num)
                                {
                                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                    continue;
                                }
                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                break;
                            }

                            for (int m = l + 1; m < tmpAddCardList.Count - 1; ++m)
                            {
                                Card card4 = tmpAddCardList[m];
                                tmpCardList.Add(card4);

                                if (!CardGroup.IsStraightList(tmpCardList))
                                {
                                    if (tmpCardList[tmpCardList.Count - 1].num == tmpCardList[tmpCardList.Count - 2].num)
                                    {
                                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                        continue;
                                    }
                                    tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                    break;
                                }

                                for (int n = m + 1; n < tmpAddCardList.Count; ++n)
                                {
                                    Card card5 = tmpAddCardList[n];
                                    tmpCardList.Add(card5);

                                    // RoyalFlushStraightGroup.IsCardType decides each five-card
                                    // candidate; the first rejection ends the scan of fifth cards
                                    // for this prefix.
                                    bool yes = RoyalFlushStraightGroup.IsCardType(tmpCardList);
                                    if (yes)
                                    {
                                        RoyalFlushStraightGroup group = new RoyalFlushStraightGroup(tmpCardList);
                                        cardGroupList.Add(group);

                                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                    }
                                    else
                                    {
                                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                                        break;
                                    }
                                }

                                tmpCardList.RemoveAt(tmpCardList.Count - 1);
                            }

                            tmpCardList.RemoveAt(tmpCardList.Count - 1);
                        }

                        tmpCardList.RemoveAt(tmpCardList.Count - 1);
                    }
                }

            }

            return cardGroupList.list;
        }
    }
}
