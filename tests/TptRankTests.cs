using System;
using System.Collections.Generic;
using GameServerStandIn;
using IxlaRio;
using MiniGame;
using MiniGame.TPTRank;
using MiniGameClientProto;
using MiniGameHttpProto;
using MiniGameLuaProto;
using Texas;
using TexasGame;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

public class TptRankTests : IDisposable
{
    GameServer server = new GameServer();
    GameObject canvas;

    public TptRankTests()
    {
        BuildConfig.settings["HttpServerDomain"] = server.domain;
        LoginModel.instance.uin = 10001;
        // This name is what the view shows on the player's own row.
        UserData.Instance.m_tUserGameInfo = new TUserGameInfo { strName = "ann" };
        canvas = Engine.UiObject("Canvas");
        // Clears rank state left by earlier tests before the button answer is applied.
        TptGameRankModel.instance.rankReset();
        // The lobby's Lua button answer: both boards on, with their ids and reward tiers.
        TGetLuaButtonRsp button = new TGetLuaButtonRsp { mapRankInfo = new Dictionary<int, List<TRankDetailDescInfo>> { { 0, Desc(7) }, { 1, Desc(8) } } };
        EventDispatcherManager.instance.FireEvent(MSGID.MSGID_LUA_UNIVERSAL_PACKAGE, ProtoUtil.JceStructToBytes(Lua(E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_LUA_BUTTON, button)), null);
    }

    public void Dispose()
    {
        Object.Destroy(canvas);
        server.Dispose();
        // The view's SafeAreaRootAdapter fixed the screen type from this device; later tests
        // detect it from theirs.
        CalvaLor.SpecialScreenAdapter.SetScreenType(CalvaLor.SpecialScreenAdapter.SpecialScreenType.Unknow);
    }

    static List<TRankDetailDescInfo> Desc(int rankId)
    {
        List<TRankRewardInfo> tiers = new List<TRankRewardInfo>();
        for (int i = 0; i < 3; i++)
        {
            // Tier i covers only place i + 1 and is named "prize" plus i, so tier 2 is "prize2".
            tiers.Add(new TRankRewardInfo { sRewardName = "prize" + i, sRewardUrl = "url" + i, iPlaceStart = i + 1, iPlaceEnd = i + 1 });
        }
        return new List<TRankDetailDescInfo> { new TRankDetailDescInfo { iRankId = rankId, vecRewardInfo = tiers } };
    }

    static TLuaUniversalPackage Lua(E_LUA_UNIVERSAL_CMD cmd, Wup.Jce.JceStruct body)
    {
        // The body travels as the base64 of its Jce bytes inside sBody.
        return new TLuaUniversalPackage { stUserUID = new TPlayerUID(), iCmdID = (int)cmd, sBody = Convert.ToBase64String(ProtoUtil.JceStructToBytes(body)) };
    }

    static TGetWorldRankListResp Board(int selfRank, params string[] names)
    {
        List<TRankInfo> rows = new List<TRankInfo>();
        foreach (string name in names)
        {
            rows.Add(new TRankInfo { stUid = new TUid(), sNickName = name });
        }
        // The rows and the player's own rank both sit under key 0, and lValue is fixed at 30.
        return new TGetWorldRankListResp {
            mapWorldRankList = new Dictionary<int, List<TRankInfo>> { { 0, rows } },
            mapSelfWorldRank = new Dictionary<int, TRankInfo> { { 0, new TRankInfo { stUid = new TUid(), iRank = selfRank, lValue = 30 } } } };
    }

    static T LastRequest<T>(GameServer server) where T : Wup.Jce.JceStruct, new()
    {
        // Only the last recorded request is decoded.
        THttpPackage sent = (THttpPackage)server.requests[server.requests.Count - 1];
        return ProtoUtil.BytesToJceStruct<T>(sent.vecData.ToArray());
    }

    static GameTPTRankView Open()
    {
        return PopUpManager.Instance.AddUiLayerPopUp(PopPanelPathConst.TPTRankViewPath, 10, string.Empty).GetComponent<GameTPTRankView>();
    }

    static string[] Rows(BaseGrid grid)
    {
        // Reads the nicknames of every ItemRender under the grid, in child order.
        return Array.ConvertAll(grid.GetComponentsInChildren<ItemRender>(), r => ((TRankInfo)r.data).sNickName);
    }

    [Fact]
    public void ViewShowsBoardsSwitchesBoardAndDraws()
    {
        server.SetReply((int)CMDID.CMDID_GET_WORLD_RANK_LIST, Board(7, "a", "b"));
        GameTPTRankView view = Open();
        // Waits for both rows, then checks that the spinner is gone and the request used rank id 7
        // from key 0.
        Assert.True(Engine.RunUntil(() => Rows(view.ActiveTabGrid).Length == 2));
        Assert.Equal(new[] { "a", "b" }, Rows(view.ActiveTabGrid));
        Assert.Equal(0, view.OffestObject.transform.childCount);
        Assert.Equal(7, LastRequest<TGetWorldRankListReq>(server).shReqRankType);
        Assert.Equal("7", view.selfRankText.text);
        Assert.Equal("ann", view.selfRankName.text);
        // Tier 2's name and image URL come from the button answer, not from the board reply.
        Assert.Equal("prize2", view.RewardInfoName[2].text);
        Assert.Equal("url2", view.RewardInfoImage[2].getCurUrl());

        server.SetReply((int)CMDID.CMDID_GET_WORLD_RANK_LIST, Board(0, "c"));
        view.RichTabToggle.isOn = true;
        // The spinner appears as soon as the tab turns on, before any reply arrives.
        Assert.Equal(1, view.OffestObject.transform.childCount);
        Assert.True(Engine.RunUntil(() => Rows(view.RichTabGrid).Length == 1));
        Assert.Equal(0, view.OffestObject.transform.childCount);
        Assert.Equal("c", Rows(view.RichTabGrid)[0]);
        Assert.False(view.ActTabGridPanel.activeSelf);
        Assert.Equal(8, LastRequest<TGetWorldRankListReq>(server).shReqRankType);
        // A self rank of 0 shows a text looked up by key instead of the number, and here the key
        // itself is shown.
        Assert.Equal("Texas_GameTPTRankView_9", view.selfRankText.text);

        // The reward list's MD5 from the reward info answer goes with the draw.
        TPTGetRewardInfoMsg rewardInfo = null;
        Func<TPTGetRewardInfoMsg, bool> onInfo = m => { rewardInfo = m; return false; };
        // The handler stores the message and is removed once the MD5 has arrived.
        MessageBus.Register(onInfo);
        server.SetReply((int)MSGID.MSGID_LUA_UNIVERSAL_PACKAGE, Lua(E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_SHOPPING_REWARD_INFO, new TGetShoppingRewardRsp { vecReward = new List<TDrawReward>(), sMD5 = "m5" }));
        TptGameRankModel.instance.sendGetShoppingRewardRequest();
        Assert.True(Engine.RunUntil(() => rewardInfo != null));
        MessageBus.UnRegister(onInfo);

        TShoppingRewardInfo prize = new TShoppingRewardInfo { iRewardIconNo = 1, sRewardStr = "gold" };
        server.SetReply((int)MSGID.MSGID_LUA_UNIVERSAL_PACKAGE, Lua(E_LUA_UNIVERSAL_CMD.E_CMD_OPER_SHOPPING_LOTTERY_DRAW, new TDrawShoppingRewardRsp { vecReward = new List<TShoppingRewardInfo> { prize }, uLotteryDrawCount = 2 }));
        view.DrawRewardOnce();
        // The draw button stays disabled until the draw answer comes back.
        Assert.False(view.DrawRewardBtn.interactable);
        Assert.True(Engine.RunUntil(() => Object.FindObjectsOfType<RewardAniPanel>().Length == 1));
        RewardAniPanel shown = Object.FindObjectsOfType<RewardAniPanel>()[0];
        Assert.Equal("gold", shown.giftNames[0].text);
        // The panel shows the prize name with its ok button hidden, and the draw button is usable
        // again.
        Assert.False(shown.okBtn.activeSelf);
        Assert.True(view.DrawRewardBtn.interactable);
        TLuaUniversalPackage sent = LastRequest<TLuaUniversalPackage>(server);
        // The draw request carries the MD5 from the reward info answer, read back out of the
        // request's base64 body.
        Assert.Equal("m5", ProtoUtil.BytesToJceStruct<TDrawShoppingRewardReq>(Convert.FromBase64String(sent.sBody)).sMD5);
    }

    [Fact]
    public void UnansweredRequestTimesOutClosingSpinnerAndView()
    {
        GameTPTRankView view = Open();
        // One frame lets the view add its spinner before the test takes it.
        Engine.Frames(1);
        GameObject spinner = view.OffestObject.transform.GetChild(0).gameObject;
        // No reply is set, so the request goes unanswered. Unity's == treats destroyed objects as
        // null, so this waits until the view is destroyed, and the spinner with it.
        Assert.True(Engine.RunUntil(() => view == null));
        Assert.True(spinner == null);
        // An InfoPanel is left showing the text for key Texas_GameTPTRankView_20.
        Assert.Equal("Texas_GameTPTRankView_20", Object.FindObjectsOfType<InfoPanel>()[0].infoText.text);
    }

    [Fact]
    public void TextsComeFromTheLoadedTableElseAreTheirKeysAndTipsAreDrawnAtRandom()
    {
        // Each line of the table is key=text, and only keys 1 and 265 get texts.
        TextDatabase.Load("Texas_LGame_1=text one\nTexas_LGame_265=tip one");
        try
        {
            Assert.Equal("text one", LGame.GAME_COIN);
            // Key 2 has no entry, so the key itself is returned as the text.
            Assert.Equal("Texas_LGame_2", LGame.FRIEND_ROOM_COIN);
            HashSet<string> tips = new HashSet<string>();
            // Collects distinct tips over 3000 draws. The asserts expect 139, with key 265
            // replaced by its loaded text and key 403 still a bare key.
            for (int i = 0; i < 3000; i++)
            {
                tips.Add(LGame.chooseOneTip());
            }
            Assert.Equal(139, tips.Count);
            Assert.Contains("tip one", tips);
            Assert.Contains("Texas_LGame_403", tips);
            Assert.DoesNotContain("Texas_LGame_265", tips);
        }
        finally
        {
            TextDatabase.Load(string.Empty);
        }
    }
}
