using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// 三条: three cards of one value.
    /// </summary>
    public class ThreeGroup : CardGroup
    {
        public ThreeGroup(List<Card> cardList) : base(cardList)
        {
        }

        static public bool IsCardType(List<Card> cardList)
        {
            return cardList.Count == 3 && IsSameValueList(cardList);
        }
    }
}
