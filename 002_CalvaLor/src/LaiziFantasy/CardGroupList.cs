using System.Collections.Generic;

namespace LaiziFantasy
{
    /// <summary>
    /// The card groups CardGroupHelper finds for one hand type, in the order found.
    /// </summary>
    public class CardGroupList
    {
        public List<CardGroup> list = new List<CardGroup>();

        public void Add(CardGroup group)
        {
            list.Add(group);
        }
    }
}
