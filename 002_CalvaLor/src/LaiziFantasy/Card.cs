namespace LaiziFantasy
{
    /// <summary>
    /// One card of a hand. num is a PokerValue and color a PokerColor suit code; a joker's color is
    /// not read.
    /// </summary>
    public class Card
    {
        public int id;
        public int num;
        public int color;

        public Card(int id, int num, int color)
        {
            this.id = id;
            this.num = num;
            this.color = color;
        }
    }
}
