/*
 * Checks the laizi hand helpers. CardGroupHelper.HasType and GetCardGroupListByType run on hands
 * built from short card strings, where the big and small jokers can stand in for any card. A
 * separate test checks CardItem's click toggling against the CardTest scene that collects selected
 * cards. Hand gives each card an id equal to its position, which FlushListsEveryFiveCardsButTheRun
 * uses to name the cards of each group.
 */
using System.Collections.Generic;
using System.Linq;
using LaiziFantasy;
using Texas;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LaiziFantasyTests
{
    /// <summary>
    /// Cards as rank and suit ("Ah", "Td"); "X" is the big joker and "x" the small one, the laizi
    /// cards. A card's id is its place in the string.
    /// </summary>
    static HandCardData Hand(string cards)
    {
        // The index order matches "shcd" below, so 'c' maps to CLUB and 'd' to DIAMOND.
        int[] colors = { PokerColor.SPADE, PokerColor.HEART, PokerColor.CLUB, PokerColor.DIAMOND };
        List<Card> cardList = new List<Card>();
        foreach (string s in cards.Split(' '))
        {
            // Any one-character token other than "X" becomes the small joker, and jokers keep
            // color 0.
            int num = s == "X" ? PokerValue.POKER_LKing : PokerValue.POKER_SKing;
            int color = 0;
            if (s.Length == 2)
            {
                // Ranks count up from POKER_2 by their place in the rank string, so "Td" gives
                // POKER_2 + 8 with colors[3], DIAMOND.
                num = PokerValue.POKER_2 + "23456789TJQKA".IndexOf(s[0]);
                color = colors["shcd".IndexOf(s[1])];
            }
            // The id is taken before the add, so the first card gets 0.
            cardList.Add(new Card(cardList.Count, num, color));
        }
        return new HandCardData(cardList);
    }

    // The game asks HasType for each type, then lists the groups of the type the player picks:
    // the two must agree.
    [Theory]
    [InlineData("Ah As 7d", MY_CARD_TYPE.OnePair, true)]
    [InlineData("Ah X 7d", MY_CARD_TYPE.OnePair, true)]
    [InlineData("Ah As 7d 7c 2s", MY_CARD_TYPE.TwoPair, true)]
    [InlineData("Ah As 7d X", MY_CARD_TYPE.TwoPair, true)]
    [InlineData("7h 7s 7d 2c", MY_CARD_TYPE.ThreeOfAKind, true)]
    [InlineData("7h 7s X 2c", MY_CARD_TYPE.ThreeOfAKind, true)]
    [InlineData("7h 7s 7d 7c", MY_CARD_TYPE.FourOfAKind, true)]
    [InlineData("7h 7s X x", MY_CARD_TYPE.FourOfAKind, true)]
    [InlineData("Kh Ks Kd 7c 7s", MY_CARD_TYPE.FullOfHouse, true)]
    [InlineData("Kh Ks 7d 7c X", MY_CARD_TYPE.FullOfHouse, true)]
    [InlineData("9h 8s 7d 6c 5h", MY_CARD_TYPE.Straight, true)]
    [InlineData("9h 8s X 6c 5h", MY_CARD_TYPE.Straight, true)]
    [InlineData("Ah 2s 3d 4c 5h", MY_CARD_TYPE.Straight, true)]
    [InlineData("Ah 2s X 4c 5h", MY_CARD_TYPE.Straight, true)]
    [InlineData("9s 8s 7s 6s 5s 5h", MY_CARD_TYPE.Straight, true)] // the 5h stands in for the 5s
    [InlineData("9h 8h 7h 6h 5h", MY_CARD_TYPE.Straight, false)] // a straight flush only
    [InlineData("Kh 9h 7h 4h 2h", MY_CARD_TYPE.Flush, true)]
    [InlineData("Kh 9h X 4h 2h", MY_CARD_TYPE.Flush, true)]
    [InlineData("9h 8h 7h 6h 5h", MY_CARD_TYPE.Flush, false)]
    [InlineData("9h 8h 7h 6h 5h", MY_CARD_TYPE.StraightFlush, true)]
    [InlineData("9h 8h X 6h 5h", MY_CARD_TYPE.StraightFlush, true)]
    [InlineData("Ah 2h 3h 4h 5h", MY_CARD_TYPE.StraightFlush, true)]
    [InlineData("Ah 2h X 4h 5h", MY_CARD_TYPE.StraightFlush, true)]
    [InlineData("Ah Kh Qh Jh Th", MY_CARD_TYPE.StraightFlush, false)] // royal, a type of its own
    [InlineData("Ah Kh X Jh Th", MY_CARD_TYPE.RoyalStraightFlush, true)]
    public void HandMakesType(string cards, MY_CARD_TYPE type, bool makes)
    {
        // Both checks use the same expected value, so the listing must return at least one group
        // exactly when HasType says the type is made.
        HandCardData hand = Hand(cards);
        Assert.Equal(makes, CardGroupHelper.HasType(hand, type));
        Assert.Equal(makes, CardGroupHelper.GetCardGroupListByType(hand, type).Count > 0);
    }

    [Fact]
    public void HandMakesNoType()
    {
        // Six ranks with no pair, no run, no more than two cards of a suit and no joker, so no
        // type can be made.
        HandCardData hand = Hand("Ah Ks 9d 7c 4h 2s");
        for (MY_CARD_TYPE type = MY_CARD_TYPE.OnePair; type <= MY_CARD_TYPE.RoyalStraightFlush; ++type)
        {
            // The type's name is the failure message, which shows which type wrongly matched.
            Assert.False(CardGroupHelper.HasType(hand, type), type.ToString());
            Assert.Empty(CardGroupHelper.GetCardGroupListByType(hand, type));
        }
    }

    // Six hearts give six five-card sets; the one that runs in sequence is a straight flush.
    [Fact]
    public void FlushListsEveryFiveCardsButTheRun()
    {
        string cards = "9h 8h 7h 6h 5h 2h";
        string[] names = cards.Split(' ');
        // Each group is mapped back to card names through the card ids, which are the cards'
        // places in the string.
        List<CardGroup> groups = CardGroupHelper.GetCardGroupListByType(Hand(cards), MY_CARD_TYPE.Flush);
        // Each expected set drops one card: 5h first, then 6h, 7h, 8h and 9h. The set that drops
        // 2h is the straight flush and must not appear.
        Assert.Equal(new[] { "9h 8h 7h 6h 2h", "9h 8h 7h 5h 2h", "9h 8h 6h 5h 2h", "9h 7h 6h 5h 2h", "8h 7h 6h 5h 2h" },
            groups.Select(g => string.Join(" ", g.cardList.Select(c => names[c.id]))));
    }

    [Fact]
    public void CardItemClickTogglesSelectionAndReportsIt()
    {
        // The CardTest component is made before any click, and its selectedCards is where the
        // item's clicks are checked.
        CardTest scene = new GameObject("CardTest").AddComponent<CardTest>();
        GameObject go = new GameObject("card");
        go.AddComponent<Button>();
        CardItem item = go.AddComponent<CardItem>();
        item.num_img = go.AddComponent<Image>();
        item.king_img = new GameObject("king").AddComponent<Image>();
        item.color_img = new GameObject("color").AddComponent<Image>();
        item.bg_img = new GameObject("bg").AddComponent<Image>();
        // Id 5, number 9, hearts: not a joker, so the number sprite is named "9" and the king
        // image stays off.
        Card card = new Card(5, 9, PokerColor.HEART);
        item.Init(card);
        Assert.Equal("9", item.num_img.sprite.name);
        Assert.False(item.king_img.gameObject.activeSelf);

        // The first click selects the card, greys its background and adds it to the scene. The
        // second click clears the selection and removes it.
        go.GetComponent<Button>().onClick.Invoke();
        Assert.True(item.IsSelected);
        Assert.Equal(Color.gray, item.bg_img.color);
        Assert.Equal(new[] { card }, scene.selectedCards);
        go.GetComponent<Button>().onClick.Invoke();
        Assert.False(item.IsSelected);
        Assert.Empty(scene.selectedCards);
        Object.Destroy(scene.gameObject);
        Object.Destroy(go);
    }
}
