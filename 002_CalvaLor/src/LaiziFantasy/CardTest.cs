using System.Collections.Generic;
using UnityEngine;

namespace LaiziFantasy
{
    /// <summary>
    /// The card-selection scene's controller: CardItems report to it as they are selected and
    /// unselected, and it keeps the cards selected, in the order chosen.
    /// </summary>
    public class CardTest : MonoBehaviour
    {
        public static CardTest Instance;

        public List<Card> selectedCards = new List<Card>();

        void Awake()
        {
            Instance = this;
        }

        public void OnSelect(CardItem item)
        {
            selectedCards.Add(item.GetCard());
        }

        public void OnUnSelect(CardItem item)
        {
            selectedCards.Remove(item.GetCard());
        }
    }
}
