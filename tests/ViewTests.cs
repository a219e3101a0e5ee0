/*
 * Tests drive UI components through the Engine harness, which creates UI objects and advances
 * frames so that deferred Start, timer and coroutine work can run. Each test builds its own
 * objects, asserts on layout, state or recorded calls, and destroys what it made. The last test
 * swaps in scripted answers through AndroidDevice and then clears them.
 */
using System.Collections.Generic;
using CalvaLor;
using IxlaRio;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ViewTests
{
    [Fact]
    public void BusySpinnerShowsUnderCanvasAndCloses()
    {
        GameObject canvas = Engine.UiObject("Canvas");
        // With no parent given, the spinner is expected to attach under the object named Canvas;
        // the third argument turns on the InvisibleImage on its content.
        GameObject shown = BusyAnimation.ShowBusy(null, "wait", true);
        Assert.Same(canvas.transform, shown.transform.parent);
        Assert.Equal("wait", shown.GetComponent<BusyAnimation>().m_tips.text);
        Assert.True(shown.GetComponent<BusyAnimation>().m_content.GetComponent<InvisibleImage>().enabled);

        // A second ShowBusy call replaces the first, so the earlier instance reads as null under
        // Unity's == check.
        GameObject again = BusyAnimation.ShowBusy();
        Assert.True(shown == null);

        BusyAnimation.CloseBusy();
        Assert.True(again == null);
        Object.Destroy(canvas);
    }

    [Fact]
    public void SceneShowsDelayedLoadingThroughTimer()
    {
        BaseScene scene = Engine.UiObject("scene").AddComponent<BaseScene>();
        // Nothing is added at once; the five frames below are expected to cover the 0.3 second
        // delay before the loading child appears, placed 150 units below the top.
        scene.showLoading(0.3f);
        Assert.Equal(0, scene.transform.childCount);
        Engine.Frames(5);
        Assert.Equal(1, scene.transform.childCount);
        Assert.Equal(-150, scene.transform.GetChild(0).GetComponent<RectTransform>().offsetMax.y);

        scene.hideLoading();
        Assert.Equal(0, scene.transform.childCount);
        Object.Destroy(scene.gameObject);
    }

    [Fact]
    public void SafeAreaAdaptersFollowTheScreenType()
    {
        // The device model is set before any adapter is added, so each adapter reads this screen
        // type when it starts.
        SystemInfo.deviceModel = "iPhone10,3";
        GameObject root = Engine.UiObject("root");
        CanvasScaler scaler = root.AddComponent<CanvasScaler>();
        scaler.matchWidthOrHeight = 0.5f;
        GameObject panel = Engine.UiObject("panel", root.transform);
        panel.AddComponent<SafeAreaRootAdapter>();
        GameObject bg = Engine.UiObject("bg", root.transform);
        bg.AddComponent<ScreenBgScaler>();
        GameObject stretch = Engine.UiObject("stretch", root.transform);
        stretch.AddComponent<ScreenBgBottomStretch>();
        GameObject bar = Engine.UiObject("bar", root.transform);
        bar.AddComponent<SafeAreaPosYAdapter>();

        // Under this screen type the scaler matches height fully, the panel is inset 61 on the
        // left, the background reaches 61 past it, and the stretch grows 61 on the right; the bar
        // stays at 40 either way.
        Assert.Equal(1, scaler.matchWidthOrHeight);
        Assert.Equal(61, panel.GetComponent<RectTransform>().offsetMin.x);
        Assert.Equal(-61, bg.GetComponent<RectTransform>().offsetMin.x);
        Assert.Equal(61, stretch.GetComponent<RectTransform>().offsetMax.x);
        Assert.Equal(40, bar.transform.localPosition.y);

        // Switching to Normal puts each adapter back to its stored starting values.
        SpecialScreenAdapter.SetScreenType(SpecialScreenAdapter.SpecialScreenType.Normal);
        Assert.Equal(0.5f, scaler.matchWidthOrHeight);
        Assert.Equal(0, panel.GetComponent<RectTransform>().offsetMin.x);
        Assert.Equal(0, bg.GetComponent<RectTransform>().offsetMin.x);
        Assert.Equal(40, bar.transform.localPosition.y);

        // The scaler's default width match of 0 comes back too.
        scaler.matchWidthOrHeight = 0;
        SpecialScreenAdapter.SetScreenType(SpecialScreenAdapter.SpecialScreenType.iPhone_X);
        SpecialScreenAdapter.SetScreenType(SpecialScreenAdapter.SpecialScreenType.Normal);
        Assert.Equal(0, scaler.matchWidthOrHeight);
        Object.Destroy(root);
    }

    /// <summary>
    /// Builds a glyph sprite of the given width and a fixed height of 20, with its texture rect
    /// equal to its rect.
    /// </summary>
    static Sprite Letter(float width)
    {
        Sprite sprite = new Sprite();
        sprite.rect = new Rect(0, 0, width, 20);
        sprite.textureRect = sprite.rect;
        return sprite;
    }

    [Fact]
    public void SpriteTextsLayOutOneImagePerKnownCharacter()
    {
        Sprite one = Letter(10), two = Letter(12);
        TexasGame.ImageText text = Engine.UiObject("text").AddComponent<TexasGame.ImageText>();
        text.charSpritePairs = new[] { new TexasGame.ImageText.CharSpritePair { letterChar = "1", letterSprite = one }, new TexasGame.ImageText.CharSpritePair { letterChar = "2", letterSprite = two } };
        text.itemWidth = 20;
        text.mText = "1x21";
        Engine.Frames(1);
        Image[] images = text.transform.GetChild(0).GetComponentsInChildren<Image>();
        // The unknown 'x' is skipped, so "1x21" yields three images in order; three 20-wide items
        // span 60, so the first sits at -30.
        Assert.Equal(new[] { one, two, one }, System.Array.ConvertAll(images, i => i.sprite));
        Assert.Equal(-30, images[0].transform.localPosition.x);
        // Setting text rather than mText still rebuilds, leaving a single image for "2".
        text.text = "2";
        Engine.Frames(1);
        Assert.Single(text.transform.GetChild(0).GetComponentsInChildren<Image>());

        Texas.ImageTextTexas texas = Engine.UiObject("texas").AddComponent<ImageTextMTTSNGJieSuan>();
        texas.charSpritePairs = new[] { new Texas.ImageTextTexas.CharSpritePair { letterChar = "1", letterSprite = one }, new Texas.ImageTextTexas.CharSpritePair { letterChar = "2", letterSprite = two } };
        ((ImageTextMTTSNGJieSuan)texas).longNumScale = 0.5f;
        Engine.Frames(1);
        texas.text = "1221";
        Engine.Frames(1);
        Image[] letters = texas.GetComponentsInChildren<Image>();
        Assert.Equal(4, letters.Length);
        // The width 44 is the sum of the raw sprite widths 10+12+12+10, while the two inner glyphs
        // of the four-digit number are scaled by longNumScale 0.5.
        Assert.Equal(new Vector2(44, 20), texas.GetComponent<RectTransform>().sizeDelta);
        Assert.Equal(new[] { 1f, 0.5f, 0.5f, 1f }, System.Array.ConvertAll(letters, i => i.transform.localScale.x));
        texas.text = "x2";
        Engine.Frames(1);
        // As above, the unknown 'x' is dropped and only the sprite for "2" remains.
        Assert.Equal(two, Assert.Single(texas.GetComponentsInChildren<Image>()).sprite);
        Object.Destroy(text.gameObject);
        Object.Destroy(texas.gameObject);
    }

    /// <summary>
    /// Records every data value it is asked to draw, so the test can count redraws.
    /// </summary>
    class Item : TexasGame.ItemRender
    {
        public List<object> drawn = new List<object>();

        protected override void UpdateView()
        {
            drawn.Add(data);
        }
    }

    [Fact]
    public void ItemRendersDataAndMaterialSetterAppliesOnStart()
    {
        Item item = Engine.UiObject("item").AddComponent<Item>();
        item.data = "a";
        Engine.Frames(1);
        item.data = "b";
        // "a" is drawn when assigned, again when the first frame runs Start, and "b" is drawn at
        // once on assignment.
        Assert.Equal(new object[] { "a", "a", "b" }, item.drawn);

        GameObject go = Engine.UiObject("img");
        Image image = go.AddComponent<Image>();
        ImageMatSetter setter = go.AddComponent<ImageMatSetter>();
        Material material = new Material();
        setter.SetImageMaterial(material);
        // The material is held back until the setter's first frame runs.
        Assert.Null(image.material);
        Engine.Frames(1);
        Assert.Same(material, image.material);
        Object.Destroy(item.gameObject);
        Object.Destroy(go);
    }

    [Fact]
    public void SkeletonDataIsPreloadedForItsKeys()
    {
        SkeletonDataManager manager = new GameObject("skeletons").AddComponent<SkeletonDataManager>();
        Spine.Unity.SkeletonDataAsset asset = new Spine.Unity.SkeletonDataAsset { name = "dealer" };
        manager.dataArray = new[] { new SkeletonDataManager.ToLoadDataItem { dataKey = "dealer", skeletonData = asset } };
        Engine.Frames(1);
        // One frame is not enough; the asset is only returned after two more frames, and an
        // unknown key gives null.
        Assert.Null(manager.getData("dealer"));
        Engine.Frames(2);
        Assert.Equal("dealer", manager.getData("dealer").name);
        Assert.Null(manager.getData("other"));
        Object.Destroy(manager.gameObject);
    }

    [Fact]
    public void NotificationsAndSystemStatusGoThroughTheDevice()
    {
        AndroidDevice.calls.Clear();
        LocalNotification.AddNotificationIn(7, 1.5f, "title", "msg");
        LocalNotification.CancelNotification(7);
        // The 1.5 second delay reaches the bridge as 1500 milliseconds; cancelAll calls are
        // filtered out so only the two direct calls are compared.
        Assert.Equal(new[] {
            "com.zaltevo.obnolix.pokerking.UnityNotificationBridge.setNotification(7, 1500, title, msg, msg, 1, app_icon, 0, com.zaltevo.obnolix.pokerking.TexasActivity)",
            "com.zaltevo.obnolix.pokerking.UnityNotificationBridge.cancelNotification(7)" }, AndroidDevice.calls.FindAll(c => !c.EndsWith("cancelAll()")));

        // With no scripted answers the level falls back to 0.5.
        Assert.Equal(0.5f, SystemCommon.getBatteryLevel());
        AndroidDevice.answers["com.unity3d.player.UnityPlayer.currentActivity"] = args => new AndroidJavaObject("Activity");
        AndroidDevice.answers["Activity.registerReceiver"] = args => new AndroidJavaObject("Intent");
        // Level 45 over scale 100 gives 0.45; every other extra answers 5, which the charging
        // check is expected to read as charging.
        AndroidDevice.answers["Intent.getIntExtra"] = args => (string)args[0] == "level" ? 45 : (string)args[0] == "scale" ? 100 : 5;
        Assert.Equal(0.45f, SystemCommon.getBatteryLevel());
        Assert.True(SystemCommon.GetDeviceIsCharging());
        // Clearing the answers keeps later tests on the default replies.
        AndroidDevice.answers.Clear();
    }
}
