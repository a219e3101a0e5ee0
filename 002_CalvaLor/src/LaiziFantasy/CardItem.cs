/*
 * Shows one Card as a clickable UI tile and tracks whether it is selected. Init loads sprites from
 * Resources by the card's num and color, showing only the king image for POKER_SKing and
 * POKER_LKing, and wires the Button click. Each click toggles selection, greys or whitens the
 * background and reports the change to CardTest.Instance; PokerColor holds the suit numbers.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace LaiziFantasy
{
    public class PokerColor
    {
        public static int HEART = 1;
        public static int CLUB = 2;
        public static int DIAMOND = 3;
        /// <summary>
        /// Has no initializer, so it holds the default 0; with COLOR_COUNT at 4, loops up to
        /// COLOR_COUNT cover suits 0 to 3.
        /// </summary>
        public static int SPADE;
        public static int COLOR_COUNT = 4;
    }

    public class CardItem : MonoBehaviour
    {
        public Image num_img;
        public Image king_img;
        public Image color_img;
        public Image bg_img;
        Card m_card;
        public int id;
        public bool m_selected = false;
        public bool IsSelected
        {
            get
            {
                return m_selected;
            }
        }

        public Card GetCard()
        {
            return m_card;
        }

        public void Reset()
        {
            m_selected = false;
            bg_img.color = Color.white;
        }

        public void Init(Card card)
        {
            m_card = card;
            id = m_card.id;

            if (m_card.num == PokerValue.POKER_SKing)
            {
                king_img.sprite = Resources.Load<Sprite>("sking");
                color_img.gameObject.SetActive(false);
                num_img.gameObject.SetActive(false);
            }
            else if (m_card.num == PokerValue.POKER_LKing)
            {
                king_img.sprite = Resources.Load<Sprite>("lking");
                color_img.gameObject.SetActive(false);
                num_img.gameObject.SetActive(false);
            }
            else
            {
                num_img.sprite = Resources.Load<Sprite>("" + card.num);
                color_img.sprite = Resources.Load<Sprite>("color_" + card.color);

                king_img.gameObject.SetActive(false);
            }
            // AddListener appends, so every further Init call adds another click handler; call
            // Init once per item.
            this.GetComponent<Button>().onClick.AddListener(OnClicked);
        }

        public void OnClicked()
        {
            if (!m_selected)
            {
                Select();
                // Select runs before the notification, so CardTest already sees IsSelected as
                // true.
                CardTest.Instance.OnSelect(this);
            }
            else
            {
                UnSelect();
                CardTest.Instance.OnUnSelect(this);
            }
        }

        public void Select()
        {
            m_selected = true;
            bg_img.color = Color.gray;
        }

        public void UnSelect()
        {
            m_selected = false;
            bg_img.color = Color.white;
        }
    }
}
