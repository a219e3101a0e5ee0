using System;
using System.Collections.Generic;
using ClientStatus;
using GameServerStandIn;
using IxlaRio;
using MiniGameClientProto;
using MiniGameHttpProto;
using Texas;
using TexasGame;
using TexasMessage;
using UnityEngine;
using Xunit;

/// <summary>
/// xUnit creates a new instance for each test, so every test starts with a fresh server that has no
/// replies set.
/// </summary>
public class ModelTests : IDisposable
{
    GameServer server = new GameServer();
    List<object> posted = new List<object>();

    public ModelTests()
    {
        BuildConfig.settings["HttpServerDomain"] = server.domain;
        LoginModel.instance.uin = 10001;
        LoginModel.instance.gameId = 3;
        // UserData is a singleton, so fields written by earlier tests are cleared before each
        // test.
        UserData.Instance.m_tUserGameInfo = null;
        UserData.Instance.m_lDiamond = 0;
        UserData.Instance.m_userCornerInfos.Clear();
        MessageBus.Register<MsgTDiamondUpdate>(Record);
        MessageBus.Register<MsgTBallanceUpdate>(Record);
        MessageBus.Register<MsgUserGameInfo>(Record);
        MessageBus.Register<MsgNotifyCornerChanged>(Record);
    }

    public void Dispose()
    {
        MessageBus.UnRegister<MsgTDiamondUpdate>(Record);
        MessageBus.UnRegister<MsgTBallanceUpdate>(Record);
        MessageBus.UnRegister<MsgUserGameInfo>(Record);
        MessageBus.UnRegister<MsgNotifyCornerChanged>(Record);
        server.Dispose();
    }

    /// <summary>
    /// Keeps every posted message in arrival order, and tests index into that order.
    /// </summary>
    bool Record(object msg)
    {
        posted.Add(msg);
        return false;
    }

    int Requests(CMDID cmd)
    {
        // Takes the lock on the server's list before searching it.
        lock (server.requests)
        {
            // nCmd is a short, so the command is narrowed before the comparison.
            return server.requests.FindAll(p => ((THttpPackage)p).nCmd == (short)cmd).Count;
        }
    }

    static TGetUserGameBallanceResp Balance(int diamondResult)
    {
        // Only the diamond result code varies between calls; 500 and 7 let tests tell the coin
        // balance from the diamond balance.
        return new TGetUserGameBallanceResp { lBallance = 500, eDiamondResult = diamondResult, lDiamondBalance = 7 };
    }

    [Fact]
    public void ProfileAnswerUpdatesUserDataThenFetchesBalance()
    {
        TGetUserGameRichInfoResp rich = new TGetUserGameRichInfoResp { iGameId = 3 };
        rich.stUserGameInfo = new TUserGameInfo { strName = "ann", uid = new TUid { lUin = 10001 } };
        server.SetReply((int)CMDID.CMDID_GET_GAME_RICH_INFO, rich);
        server.SetReply((int)CMDID.CMDID_GET_GAME_BALLANCE, Balance(EDiamondResultType.DIAMOND_RESULT_OK));

        QCoroutiner co = UserModel.Instance.httpRequestPlayerInfo(10001, "open");
        // A repeated call with the same arguments returns the same coroutiner, and only one
        // profile request goes out.
        Assert.Same(co, UserModel.Instance.httpRequestPlayerInfo(10001, "open"));
        // The diamond balance comes from the balance reply that follows the profile reply, so it
        // is the last value to be set.
        Assert.True(Engine.RunUntil(() => UserData.Instance.m_lDiamond == 7));

        Assert.True(co.isDone);
        Assert.Equal("ann", UserData.Instance.m_tUserGameInfo.strName);
        // lMoney is filled from the balance reply's lBallance, not from the profile.
        Assert.Equal(500, UserData.Instance.m_tUserGameInfo.lMoney);
        // The posts arrive in order: game info, then balance, then diamonds.
        Assert.IsType<MsgUserGameInfo>(posted[0]);
        Assert.Equal(500, ((MsgTBallanceUpdate)posted[1]).lBallance);
        Assert.IsType<MsgTDiamondUpdate>(posted[2]);
        Assert.Equal(1, Requests(CMDID.CMDID_GET_GAME_RICH_INFO));
        // The request's nGameId comes from LoginModel.gameId, which the constructor sets to 3.
        Assert.Equal(3, ((THttpPackage)server.requests[0]).nGameId);
    }

    [Fact]
    public void DiamondKeyNotExistRetriesTwiceThenStops()
    {
        server.SetReply((int)CMDID.CMDID_GET_GAME_BALLANCE, Balance(EDiamondResultType.DIAMOND_RESULT_KEY_NOT_EXIST));
        UserModel.Instance.httpRequestBallance();
        // Every answer is KEY_NOT_EXIST. The test waits for three posts, then expects three
        // balance requests and m_lDiamond still at its reset 0.
        Assert.True(Engine.RunUntil(() => posted.Count == 3));
        Assert.Equal(3, Requests(CMDID.CMDID_GET_GAME_BALLANCE));
        Assert.Equal(0, UserData.Instance.m_lDiamond);
    }

    [Fact]
    public void FailedRequestEndsItsCoroutinerAndChangesNothing()
    {
        // No reply is set for this command in this test.
        QCoroutiner co = UserModel.Instance.httpRequestBallanceSend();
        Assert.True(Engine.RunUntil(() => co.isDone));
        // The failure ends the coroutiner without marking it timed out, and nothing is posted.
        Assert.False(co.isTimeOut);
        Assert.Empty(posted);
    }

    [Fact]
    public void CornerBadgesAreFetchedSetAndBatchFetched()
    {
        TGetUserCornerFlagRsp got = new TGetUserCornerFlagRsp { iCorners = 6, iSelectedCorner = 2, vCorners = new List<TCornerInfo> { new TCornerInfo { iCornerId = 2 } } };
        server.SetReply((int)CMDID.CMDID_GET_USER_CORNER_FLAG, got);
        UserModel.Instance.reqCornerInfo();
        Assert.True(Engine.RunUntil(() => UserData.Instance.m_userCornerInfos.ContainsKey(10001)));
        // The stored list holds an extra leading entry alongside the corner the server sent.
        TUserExtInfo mine = UserData.Instance.m_userCornerInfos[10001];
        Assert.Equal(new[] { 8388608, 2 }, mine.vCorners.ConvertAll(c => c.iCornerId));

        server.SetReply((int)CMDID.CMDID_SET_USER_CORNER_FLAG, new TSetUserCornerFlagRsp { iCorners = 6, iSelectedCorner = 4 });
        UserModel.Instance.reqSetCornerFlag(4);
        Assert.True(Engine.RunUntil(() => UserData.Instance.m_userCornerInfos[10001].iSelectedCorner == 4));
        // Setting a flag updates the selected corner and keeps the same vCorners list object.
        Assert.Same(mine.vCorners, UserData.Instance.m_userCornerInfos[10001].vCorners);

        TGetBatchExtInfoRsp batch = new TGetBatchExtInfoRsp { vecUserExtInfo = new List<TUserExtInfo> { new TUserExtInfo { lUin = 7 }, new TUserExtInfo { lUin = 8 } } };
        server.SetReply((int)CMDID.CMDID_GET_BATCH_USERS_EXT_INFO, batch);
        // Two uins with matching values and option 2; the option must appear in the sent request.
        UserModel.Instance.reqCornerBatch(new List<long> { 7, 8 }, new List<int> { 3, 3 }, 2);
        Assert.True(Engine.RunUntil(() => UserData.Instance.m_userCornerInfos.ContainsKey(8)));
        // There are three corner-change posts in total across the get, set and batch steps.
        Assert.Equal(3, posted.FindAll(m => m is MsgNotifyCornerChanged).Count);
        THttpPackage sent = (THttpPackage)server.requests.FindLast(p => ((THttpPackage)p).nCmd == (short)CMDID.CMDID_GET_BATCH_USERS_EXT_INFO);
        Assert.Equal(2, ProtoUtil.BytesToJceStruct<TGetBatchExtInfoReq>(sent.vecData.ToArray()).iOption);
    }

    static TCSDataWrap Wrap(int msgId, Wup.Jce.JceStruct body)
    {
        // The body is Jce-encoded into the wrapper's byte list, which is how the status replies
        // and pushes travel.
        return new TCSDataWrap { iMsgId = msgId, vData = new List<byte>(ProtoUtil.JceStructToBytes(body)) };
    }

    [Fact]
    public void ClientStatusBatchSingleReplyAndPushUpdateTheCache()
    {
        TGetStatusBatchRsp batchRsp = new TGetStatusBatchRsp { vCSKey = new List<int> { 1, 2 }, vStatus = new List<TNotifyStatus> { new TNotifyStatus { uIndex = 5 }, new TNotifyStatus { uIndex = 6 } } };
        server.SetReply((int)MSGID.MSGID_CLIENT_UPDATE_STATUS, Wrap(ClientStatus.Const.CLIENT_STATUS_CMD_GET_STATUS_BATCH, batchRsp));
        QCoroutiner batch = UserModel.Instance.GetStatusBatchReq();
        Assert.True(Engine.RunUntil(() => batch.isDone));
        // The batch reply's keys are cached in order, and their statuses sit at the same positions
        // in m_vecStatus.
        Assert.Equal(new[] { 1, 2 }, UserData.Instance.m_vecCSKey);

        TGetStatusRsp single = new TGetStatusRsp { iCSKey = 2, stStatus = new TNotifyStatus { uIndex = 9, iStatus = 1 } };
        server.SetReply((int)MSGID.MSGID_CLIENT_UPDATE_STATUS, Wrap(ClientStatus.Const.CLIENT_STATUS_CMD_GET_STATUS, single));
        // Key 2 is at position 1, so the single reply updates m_vecStatus[1].
        QCoroutiner one = UserModel.Instance.SendStatusReq((E_CLIENT_STATUS_KEY)2);
        Assert.True(Engine.RunUntil(() => one.isDone));
        Assert.Equal(9, UserData.Instance.m_vecStatus[1].uIndex);
        THttpPackage sent = (THttpPackage)server.requests[server.requests.Count - 1];
        TCSDataWrap sentWrap = ProtoUtil.BytesToJceStruct<TCSDataWrap>(sent.vecData.ToArray());
        // The request carries the cached uIndex for key 2, which is 6 from the batch reply.
        Assert.Equal(6, ProtoUtil.BytesToJceStruct<TGetStatusReq>(sentWrap.vData.ToArray()).uIndex);

        TUpdateMsg push = new TUpdateMsg { iCSKey = 1, stStatus = new TNotifyStatus { uIndex = 11 } };
        // A push is handled inside FireEvent, so the cache is checked without pumping frames.
        EventDispatcherManager.instance.FireEvent(MSGID.MSGID_CLIENT_UPDATE_STATUS, ProtoUtil.JceStructToBytes(Wrap(ClientStatus.Const.CLIENT_STATUS_CMD_NOTIFY, push)), null);
        Assert.Equal(11, UserData.Instance.m_vecStatus[0].uIndex);
    }

    [Fact]
    public void AlarmClockPushSetsDeviceNotifications()
    {
        // Init hooks the alarm push, and the recorded device calls are cleared so that only this
        // push's calls remain.
        LocalNotifyModel.Instance.Init();
        AndroidDevice.calls.Clear();
        long inAMinute = DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 60;
        TMsgPushCliAlarmClock push = new TMsgPushCliAlarmClock { vecAlarmClockList = new List<TCliAlarmClockInfo> { new TCliAlarmClockInfo { iClockTime = (int)inAMinute, sTitle = "t", sContent = "c" } } };
        EventDispatcherManager.instance.FireEvent(MSGID.MSGID_PUSH_CLI_ALARMCLOCK, ProtoUtil.JceStructToBytes(push), null);

        Assert.Contains(AndroidDevice.calls, c => c.EndsWith(".cancelAll()"));
        string set = AndroidDevice.calls.Find(c => c.Contains(".setNotification("));
        // The delay in ms is the second comma-separated argument. With the clock set 60 seconds
        // ahead, it falls between 55000 and 60000, which leaves room for time spent before the
        // push.
        long delayMs = long.Parse(set.Split(", ")[1]);
        Assert.InRange(delayMs, 55000, 60000);
        // Title and content appear in the call in this order.
        Assert.Contains(", t, c, c, ", set);
    }

    [Fact]
    public void PayloadDecodesFromPackageOrBytes()
    {
        TUid uid = new TUid { lUin = 42 };
        THttpPackage package = new THttpPackage { vecData = new List<byte>(ProtoUtil.JceStructToBytes(uid)) };
        Assert.Equal(42, package.Decode<TUid>().lUin);
        Assert.Equal(42, package.vecData.BytesToJce<TUid>().lUin);
        TUid into = new TUid();
        // DecodeFromBytes reports success as a bool and returns false, without throwing, for a
        // single byte it cannot decode.
        Assert.True(into.DecodeFromBytes(ProtoUtil.JceStructToBytes(uid)));
        Assert.False(into.DecodeFromBytes(new byte[] { 0x0F }));
    }
}
