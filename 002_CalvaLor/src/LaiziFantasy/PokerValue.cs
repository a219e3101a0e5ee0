namespace LaiziFantasy
{
    /// <summary>
    /// Card values. POKER_2 to POKER_A run from 2 to 14 with no gap, so the ranks not named here
    /// are their own numbers (J 11, Q 12, K 13) and a run's bottom is its top minus 4. The ace is
    /// high only; the wheel A-2-3-4-5 is checked apart. The two jokers rank above the ace and are
    /// the laizi cards, which stand for any card.
    /// </summary>
    public class PokerValue
    {
        public static int POKER_2 = 2;
        public static int POKER_3 = 3;
        public static int POKER_4 = 4;
        public static int POKER_5 = 5;
        public static int POKER_10 = 10;
        public static int POKER_A = 14;
        public static int POKER_SKing = 15;
        public static int POKER_LKing = 16;
    }
}
