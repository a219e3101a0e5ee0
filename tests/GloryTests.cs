using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using GameServerStandIn;
using IxlaRio;
using MiniGame;
using MiniGameClientProto;
using MiniGameHttpProto;
using Texas;
using TikiMsg;
using Wup.Jce;
using Xunit;

public class GloryTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own server.
    /// </summary>
    GameServer server = new GameServer();
    /// <summary>
    /// Messages the model posts on the bus, in the order posted.
    /// </summary>
    List<object> posted = new List<object>();

    public GloryTests()
    {
        BuildConfig.settings["HttpServerDomain"] = server.domain;
        LoginModel.instance.gameId = 3;
        MessageBus.Register<GetGloryShowInfoMsg>(Record);
        MessageBus.Register<GetGloryRewardMsg>(Record);
        MessageBus.Register<GetRewardFlagInfoMsg>(Record);
    }

    public void Dispose()
    {
        MessageBus.UnRegister<GetGloryShowInfoMsg>(Record);
        MessageBus.UnRegister<GetGloryRewardMsg>(Record);
        MessageBus.UnRegister<GetRewardFlagInfoMsg>(Record);
        server.Dispose();
    }

    bool Record(object msg)
    {
        posted.Add(msg);
        return false;
    }

    static string T(int n)
    {
        // Builds the text key the badge strings are expected to hold; T(3) gives
        // Texas_GloryViewModel_3.
        return "Texas_GloryViewModel_" + n;
    }

    /// <summary>
    /// Sets the task server's answer as it comes: the reply in a TMsgTaskMsg of its id, that in a
    /// TMsgRequestTaskData.
    /// </summary>
    void Answer(short taskMsgId, JceStruct reply)
    {
        // The reply's bytes travel as a response-type TMsgTaskMsg tagged with the same task
        // message id as the request.
        TMsgTaskMsg taskMsg = new TMsgTaskMsg { sTaskMsgID = taskMsgId, sMsgType = (short)MSGTYPE.MSGTYPE_RESPONSE, vecMsgData = new List<byte>(ProtoUtil.JceStructToBytes(reply)) };
        server.SetReply((int)CMDID.GAME_TASK_CMD, new TMsgRequestTaskData { vecTaskData = new List<byte>(ProtoUtil.JceStructToBytes(taskMsg)) });
    }

    static void Wait(QCoroutiner co)
    {
        // RunUntil allows five seconds; isTimeOut false shows the answer arrived rather than the
        // request giving up.
        Assert.True(Engine.RunUntil(() => co.isDone));
        Assert.False(co.isTimeOut);
    }

    TMsgTaskMsg LastSent()
    {
        // The newest request the server got; it must be a GAME_TASK_CMD package, unwrapped in the
        // reverse order of Answer.
        THttpPackage sent = (THttpPackage)server.requests[server.requests.Count - 1];
        Assert.Equal((short)CMDID.GAME_TASK_CMD, sent.nCmd);
        TMsgRequestTaskData data = ProtoUtil.BytesToJceStruct<TMsgRequestTaskData>(sent.vecData.ToArray());
        return ProtoUtil.BytesToJceStruct<TMsgTaskMsg>(data.vecTaskData.ToArray());
    }

    /// <summary>
    /// A glory task of the reward type whose sections (and gift goals, worth ten times each) are
    /// the thresholds given.
    /// </summary>
    static TGameTaskDetailInfo Task(int id, REWARD_ACTION_TYPE type, params long[] thresholds)
    {
        // strSectionTips gets the threshold put in place of %s, so section 50 reads "reach 50".
        TGameTaskDetailInfo task = new TGameTaskDetailInfo { iTaskID = id, sRewardType = (short)type, strAlias = "task" + id, strSectionTips = "reach %s" };
        task.mapGoalOfGiftSection = new Dictionary<long, string>();
        task.mapGoalOfGiftCoinExt = new Dictionary<long, long>();
        foreach (long threshold in thresholds)
        {
            task.mapGoalOfGiftSection[threshold] = "section " + threshold;
            // Threshold 50 gives a gift of 500, which a reward's iRewardMoney then shows.
            task.mapGoalOfGiftCoinExt[threshold] = threshold * 10;
        }
        return task;
    }

    /// <summary>
    /// Progress on the task, with the rewards of its first claimed sections taken.
    /// </summary>
    static TGloryProgress Progress(TGameTaskDetailInfo task, long value, int claimed)
    {
        TGloryProgress progress = new TGloryProgress { iTaskID = task.iTaskID, lProgressValue = value, mapreceiveFlagExt = new Dictionary<long, int>() };
        foreach (long threshold in task.mapGoalOfGiftSection.Keys)
        {
            // Flags are set in the order Keys gives them, the count so far marking the first
            // claimed ones: thresholds 10, 50, 100 with claimed 1 give 10→1, 50→0, 100→0.
            progress.mapreceiveFlagExt[threshold] = progress.mapreceiveFlagExt.Count < claimed ? 1 : 0;
        }
        return progress;
    }

    void AnswerConfig(params TGameTaskDetailInfo[] tasks)
    {
        Answer(Const_Task_Glory.GET_GLORY_DETAIL_INFO, new TGetGloryDetailRsp { vecGameTaskDtailInfo = tasks.ToList() });
        // The reply is set before the request starts, so the server holds it when the request
        // arrives.
        Wait(GloryViewModel.Instance.requestGloryConfig());
    }

    void AnswerProgress(long uin, params TGloryProgress[] progress)
    {
        Answer(Const_Task_Glory.GET_USER_GLORY_PROGRESS, new TGetUserGloryProgressRsp { vecGloryProgress = progress.ToList() });
        Wait(GloryViewModel.Instance.requestGloryProgress(uin));
    }

    /// <summary>
    /// The model keeps the badges reached since the build before only in the player's stored
    /// build, and has no getter for them.
    /// </summary>
    static List<CGloryIconItemProp> NewlyReached(long uin)
    {
        // m_mapPlayerGloryInfo is private, so it is read by reflection; it is keyed by uin.
        FieldInfo field = typeof(GloryViewModel).GetField("m_mapPlayerGloryInfo", BindingFlags.NonPublic | BindingFlags.Instance);
        return ((Dictionary<long, GloryPlayerInfo>)field.GetValue(GloryViewModel.Instance))[uin].vNewReadchedGloryProps;
    }

    [Fact]
    public void ConfigAndProgressBuildBadgesRewardsAndNewlyReached()
    {
        // GROWTT maps to FH badges and ATHLETICS to JJ; the LOGIN task is not a glory type.
        TGameTaskDetailInfo wins = Task(1, REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_GROWTT, 10, 50, 100);
        TGameTaskDetailInfo done = Task(2, REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_ATHLETICS, 1000);
        TGameTaskDetailInfo daily = Task(3, REWARD_ACTION_TYPE.REWARD_ACTION_TYPE_LOGIN, 1);
        AnswerConfig(wins, done, daily);
        // The config answer posts nothing; each progress answer posts one GetGloryShowInfoMsg.
        Assert.Empty(posted);
        // wins is at 30 with its 10 section claimed; done is at 5000 with its single section
        // claimed; daily gets no progress.
        AnswerProgress(7, Progress(wins, 30, 1), Progress(done, 5000, 1));

        TMsgTaskMsg sent = LastSent();
        Assert.Equal(Const_Task_Glory.GET_USER_GLORY_PROGRESS, sent.sTaskMsgID);
        Assert.Equal((short)MSGTYPE.MSGTYPE_REQUEST, sent.sMsgType);
        Assert.Equal(7, ProtoUtil.BytesToJceStruct<TGetUserGloryProgressReq>(sent.vecMsgData.ToArray()).lUin);
        Assert.True(((GetGloryShowInfoMsg)posted.Single()).flag.isOK);

        // The claimed 10 is passed; the scan stops at 50, not reached. The done task and the
        // non-glory one have no line, but the done task's badge is built and reached.
        CGloryRewardItemProp reward = GloryViewModel.Instance.getGloryRewardItemPropList(7).Single();
        // From the next unclaimed section, 50: current 30, max 50, money 50 × 10 = 500, and index
        // 1 as 50 is second among 10, 50, 100.
        Assert.Equal(E_GLORY_TYPE.E_GLORY_TYPE_FH, reward.eGloryType);
        Assert.Equal(E_GLORY_REWARD_STAT.GLORY_REWARD_STAT_WIP, reward.eStat);
        Assert.Equal(new long[] { 30, 50, 500 }, new[] { reward.iProgCur, reward.iProgMax, reward.iRewardMoney });
        Assert.Equal(1, reward.iGloryIndex);
        Assert.Equal(new[] { "task1", "section 50", "reach 50" }, new[] { reward.strTitle, reward.strProgDesc, reward.strRewardText });

        Dictionary<E_GLORY_TYPE, List<CGloryIconItemProp>> first = GloryViewModel.Instance.getGloryIconItemPorpMap(7);
        // 30 reaches only the 10 badge.
        Assert.Equal(new[] { true, false, false }, first[E_GLORY_TYPE.E_GLORY_TYPE_FH].Select(b => b.isReached));
        Assert.True(first[E_GLORY_TYPE.E_GLORY_TYPE_JJ].Single().isReached);
        // Sorted because the order of the highest badges is not fixed; FH and JJ each have a
        // reached badge.
        Assert.Equal(new[] { E_GLORY_TYPE.E_GLORY_TYPE_FH, E_GLORY_TYPE.E_GLORY_TYPE_JJ }, GloryViewModel.Instance.getHighestGlorys(7).Select(b => b.eGloryType).OrderBy(t => t));

        // A later progress answer rebuilds with the config kept: 50 is reached and claimable.
        AnswerProgress(7, Progress(wins, 60, 1), Progress(done, 5000, 1));
        // 60 passes 50, which is unclaimed, so the reward turns claimable.
        Assert.Equal(E_GLORY_REWARD_STAT.GLORY_REWARD_STAT_CAN_APPLY, GloryViewModel.Instance.getGloryRewardItemPropList(7).Single().eStat);
        // The map handed out earlier keeps its old values: the rebuild makes new badge objects
        // rather than updating those already returned.
        Assert.Equal(new[] { true, false, false }, first[E_GLORY_TYPE.E_GLORY_TYPE_FH].Select(b => b.isReached));
        Assert.Equal(new[] { true, true, false }, GloryViewModel.Instance.getGloryIconItemPorpMap(7)[E_GLORY_TYPE.E_GLORY_TYPE_FH].Select(b => b.isReached));
        // Only the 50 badge, FH index 1, is newly reached; 10 was reached in the build before.
        CGloryIconItemProp reached = NewlyReached(7).Single();
        Assert.Equal(E_GLORY_TYPE.E_GLORY_TYPE_FH, reached.eGloryType);
        Assert.Equal(1, reached.iGloryIndex);
        Assert.Equal(2, posted.Count);
    }

    [Fact]
    public void RewardClaimAndUnclaimedFlagAnswersArePosted()
    {
        // The coin count is passed through to the posted GetGloryRewardMsg unchanged.
        TReceiveUserGloryRsp claim = new TReceiveUserGloryRsp { iCoinCount = 500, mapTaskRet = new Dictionary<int, Dictionary<long, int>>() };
        Answer(Const_Task_Glory.GET_USER_GLORY, claim);
        Wait(GloryViewModel.Instance.requestGloryReward(4));
        Assert.Equal(500, ((GetGloryRewardMsg)posted.Single()).rsp.iCoinCount);
        TMsgTaskMsg sent = LastSent();
        Assert.Equal(Const_Task_Glory.GET_USER_GLORY, sent.sTaskMsgID);
        // The request lists the task id given to requestGloryReward.
        Assert.Equal(new[] { 4 }, ProtoUtil.BytesToJceStruct<TReceiveUserGloryReq>(sent.vecMsgData.ToArray()).vecTaskID);

        Answer(Const_Task_Glory.GET_USER_GLORY_UNRECVED_FLAG, new TGetUserGloryUnRecvedFlagResp { shFlag = 1 });
        QCoroutiner co = GloryViewModel.Instance.requestGloryUnRecvedFlag();
        // The flag stays -1 until frames run the request; the answer's shFlag then sets it to 1.
        Assert.Equal(-1, GloryViewModel.Instance.m_iGloryUnRecvedFlag);
        Wait(co);
        Assert.Equal(1, GloryViewModel.Instance.m_iGloryUnRecvedFlag);
        Assert.IsType<GetRewardFlagInfoMsg>(posted[1]);
    }

    [Fact]
    public void BadgeTextsFollowTheGloryType()
    {
        TGameTaskDetailInfo wins = Task(1, REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_GROWTT, 10);
        // HARDWORK maps to QL, BANKERS to DS, ATHLETICS to JJ; each task has one section, so one
        // badge per type.
        AnswerConfig(wins, Task(2, REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_HARDWORK, 20),
            Task(3, REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_BANKERS, 30), Task(4, REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_ATHLETICS, 40));
        // Only wins has progress, yet every type's badge texts are built.
        AnswerProgress(9, Progress(wins, 0, 0));
        Dictionary<E_GLORY_TYPE, List<CGloryIconItemProp>> map = GloryViewModel.Instance.getGloryIconItemPorpMap(9);
        Func<E_GLORY_TYPE, string[]> texts = delegate (E_GLORY_TYPE type)
        {
            CGloryIconItemProp badge = map[type].Single();
            return new[] { badge.strPanelHint, badge.strShareTitle, badge.strShareNum };
        };
        // FH puts the bare threshold after key 1 and uses key 2 as share title and the threshold
        // as share number; the other types wrap the threshold between two keys, QL using 3–6, DS
        // 7–10, JJ 11–14.
        Assert.Equal(new[] { T(1) + "10", T(2), "10" }, texts(E_GLORY_TYPE.E_GLORY_TYPE_FH));
        Assert.Equal(new[] { T(3) + "20" + T(4), T(5), "20" + T(6) }, texts(E_GLORY_TYPE.E_GLORY_TYPE_QL));
        Assert.Equal(new[] { T(7) + "30" + T(8), T(9), "30" + T(10) }, texts(E_GLORY_TYPE.E_GLORY_TYPE_DS));
        Assert.Equal(new[] { T(11) + "40" + T(12), T(13), "40" + T(14) }, texts(E_GLORY_TYPE.E_GLORY_TYPE_JJ));

        GloryViewModel model = GloryViewModel.Instance;
        // FH index 0 is the literal "1000"; the other indexes map to keys, e.g. QL 0 to 25, DS 8
        // to 42, JJ 8 to 51.
        Assert.Equal("1000", model.getGloryIconString(E_GLORY_TYPE.E_GLORY_TYPE_FH, 0));
        Assert.Equal(T(17), model.getGloryIconString(E_GLORY_TYPE.E_GLORY_TYPE_FH, 1));
        Assert.Equal(T(25), model.getGloryIconString(E_GLORY_TYPE.E_GLORY_TYPE_QL, 0));
        Assert.Equal(T(42), model.getGloryIconString(E_GLORY_TYPE.E_GLORY_TYPE_DS, 8));
        Assert.Equal(T(51), model.getGloryIconString(E_GLORY_TYPE.E_GLORY_TYPE_JJ, 8));
        // JJ index 9 and the MAX type are out of range and give null.
        Assert.Null(model.getGloryIconString(E_GLORY_TYPE.E_GLORY_TYPE_JJ, 9));
        Assert.Null(model.getGloryIconString(E_GLORY_TYPE.E_GLORY_TYPE_MAX, 0));
    }

    [Fact]
    public void LargeNumbersShowInTenThousandsOrHundredMillionsWithTheirFraction()
    {
        // 9999 stays bare; 10000 and 12500 use the ten-thousand unit T(16) as 1 and 1.25;
        // 100000000 and 150000000 use the hundred-million unit T(15) as 1 and 1.5.
        TGameTaskDetailInfo wins = Task(1, REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_GROWTT, 9999, 10000, 12500, 100000000, 150000000);
        AnswerConfig(wins);
        AnswerProgress(9, Progress(wins, 0, 0));
        List<CGloryIconItemProp> badges = GloryViewModel.Instance.getGloryIconItemPorpMap(9)[E_GLORY_TYPE.E_GLORY_TYPE_FH];
        Assert.Equal(new[] { "9999", "1" + T(16), "1.25" + T(16), "1" + T(15), "1.5" + T(15) }, badges.Select(b => b.strShareNum));
    }
}
