/*
 * Declares the event identifiers for the IxlaRio namespace as two plain enums with no methods or
 * state: ModelEvent, a long flat list whose members sit in groups separated by blank lines, and
 * ProxyEvent with two members. Almost every ModelEvent value is implicit: Login is set to 0 and
 * each later member is one more than the one before it, so a member's number equals how many
 * members come before it. ProxyEvent numbers its own members from 0, separately from ModelEvent.
 */
namespace IxlaRio
{
    /// <summary>
    /// Only Login has an explicit value, so every other number comes from position. Adding,
    /// removing or reordering a member renumbers every member after it. Code or data that keeps
    /// these events as raw integers rather than enum names would then map to different members.
    /// Adding new members at the end keeps the existing numbers. The underlying type is the
    /// default, int.
    /// </summary>
    public enum ModelEvent
    {
        /// <summary>
        /// This anchors the sequence at 0, which is also default(ModelEvent). An uninitialised
        /// ModelEvent field, or a zero cast to ModelEvent, therefore reads as Login.
        /// </summary>
        Login = 0, /// param (bool success, string message).
        /// <summary>
        /// Worked numbering: LoginStep is 1, Logout 2, OnProtocol 3 and UserInfoUpdate 4, each one
        /// past the member before it.
        /// </summary>
        LoginStep,
        Logout,
        OnProtocol,/// param (bool success, string message).
        UserInfoUpdate,

        /// <summary>
        /// Blank lines between groups do not affect numbering. TableSitDown continues straight on
        /// from UserInfoUpdate and is 5.
        /// </summary>
        TableSitDown,
        TableViewWaintEvent,
        TableValueUpdateMsg,

        TableViewEvent,
        TableSelfStandUp,
        TableStandUp,
        TableStandUp2View,
        WakeUp,
        OnShareRet,
        SitDownErrorOnTooMuchMoney,

        GameBaseInfo,
        GameStart,

        /// <summary>
        /// ActionFold is 17, one past GameStart at 16. ActionFold through ActionAllin run from 17
        /// to 20, and the four ActionDraw members run from 21 to 24.
        /// </summary>
        ActionFold,
        ActionCall,
        ActionCheck,
        ActionAllin,

        ActionDrawPerflop,
        ActionDrawFlop,
        ActionDrawTurn,
        ActionDrawRiver,

        /// <summary>
        /// ActionRewardDealer is 25, and this group ends with OnPlayerRequestViewerAutoSitdown at
        /// 31.
        /// </summary>
        ActionRewardDealer,
        ActionPushRewardDealer,
        ActionPushDealerSpeaking,
        MarryPlayKissSound,
        OnPlayerReuestChangeTable,
        OnPlayerRequestViewerToSitdown,
        OnPlayerRequestViewerAutoSitdown,


        /// <summary>
        /// The two blank lines above add nothing to the count, so BeforeFlop is 32.
        /// </summary>
        BeforeFlop,
        BeforeTurn,
        BeforeRiver,
        BeforeFinish,
        ActionBet,
        ActionExtentThinking,
        UserEnterGame,
        GameExchange,
        ViewInfo,
        OneRoundFinish,
        GameFinish,
        GameClose,
        ShowPrivateCards,
        EV_BEKICKED,

        /// <summary>
        /// PlayerAdd is 46, one past EV_BEKICKED at 45. This block runs without gaps down to
        /// OnNewFriendList at 98.
        /// </summary>
        PlayerAdd,
        PlayerLeave,
        GameNotice,
        RewardPoolEvent,
        RewardPoolPotBonusAni,
        PlayData,
        ListZone,
        OnShopBuyData,
        OnShopData,
        OnShopError,
        OnBuyDiamondReq,
        OnBuyCheckRsp,
        /// <summary>
        /// Member names use both an On and an on prefix. C# identifiers are case-sensitive, so
        /// references must match the exact casing shown. Enum.Parse without its ignoreCase flag
        /// also rejects a name in the other casing.
        /// </summary>
        onMidasMpError,
        onMidasNeedLogin,
        onMidasCommonError,
        OnMidasPayCallback,
        OnShopBuyGold,
        OnAccountList,
        OnPlayVoiceMsg,
        OnFinishVoiceMsg,
        OnVoiceDownloadComplete,
        OnCurrBill,
        OnCareerRecordHistory,
        OnSNGBill,
        OnCareerRecordHeadToHead,
        OnCareerMain,
        OnAddressBook,
        OnFriendList,
        OnFriendOnlineList,
        OnAddFriend,
        OnDelFriend,
        OnCreateGroup,
        OnAddFriendToGroup,
        OnGroupNotify,
        OnDelGroupFriend,
        OnExitGroup,
        OnGroupMessage,
        OnGroupBoard,
        OnAllQuickBoard,
        OnGetUserGroup,
        OnAgreeGroupApply,
        OnApplyJoinGroup,
        OnAgreeApplyJoin,
        OnGetGroupInfo,
        OnModifyGroupInfo,
        OnGroupChat,
        OnGroupChatPush,
        OnSetGroupPosition,
        OnGetDynamic,
        OnFindFriendAndGroup,
        OnAddFriendToList,
        OnAgreeAddFriend,
        OnNewFriendList,

        /// <summary>
        /// OnChat is 99, one past OnNewFriendList.
        /// </summary>
        OnChat,
        OnCopyChatText,
        OnShowChatPanel,
        OnFollowOptResp,
        OnFollowSuccess,
        OnMarkCheatReport,
        OnGameFinishDone,
        OnDoubleReedMark,
        OnCancelDoubleReedMark,
        OnShowMiniStore,
        OnChangeChestBox,
        OnInteract,
        OnGetUserRichInfo,
        OnGetBallance,
        OnModifyProfile,
        LoginMsdkFail,
        onReSitdownMsg,
        onReplayInfoExpire,
        onTSendGiftToFriendRsp,
        onTGetReceivedGiftListRsp,
        onRecvGif,
        onTGetFriendGiftRsp,
        onNoticeList,
        onEnDecrypMsgFailed,

        /// <summary>
        /// onPlayRecordPause is 123, following the 24 members from OnChat (99) to
        /// onEnDecrypMsgFailed (122).
        /// </summary>
        onPlayRecordPause,
        onPlayRecordResume,
        onPlayRecordJump,
        OnSetPicProfile,
        onSngStart,
        onSngRankInfo,
        onSngFinish,
        onSngOut,
        onCancelDelegate,
        onDelegate,
        onSngRaiseBlind,
        onSNGOrMTTRaiseBlind,
        onSngOrMTTStautsInfo,
        onQuitSng,
        onLottoryMissmatch,
        onLottorySignChanged,
        onLottoryResultChanged,

        /// <summary>
        /// OnKeyBoardShow is 140, one past onLottoryResultChanged at 139.
        /// </summary>
        OnKeyBoardShow,
        OnKeyBoardHide,
        onUserGameInfo,
        onStarInfoUpdate,
        SendStarExchange,
        onStarExpUpdate,
        onStarLevelUp,
        onOtherUserInfo,

        /// <summary>
        /// onTBallanceUpdate is 148, one past onOtherUserInfo at 147.
        /// </summary>
        onTBallanceUpdate,
        onTDiamondUpdate,
        onNotifyCornerChanged,
        onGetStatusBatchRsp,
        onGetStatusRsp,
        onUpdateMsg,
        onUserInterfaceRanking,
        onUserInterfaceGiftList,
        onSignRewardSerialListRsp,
        onLocalSignRewardSerialListRsp,
        onSignRewardSerialRsp,
        onNewPlayerSignRewardSerialRsp,

        onCommConfRefresh,
        OnTSignRewardTimeout,
        OnNewPlayerTSignRewardTimeout,

        onGlobeBroadcast,
        onRewardPoolMsg,
        onReportIllegalRsp,
        onClickIllegalReport,

        onSendGiftToFriend,
        OnTMsgGoodsTimeout,
        OnBuyPropReq,
        OnShowBuyAvarta,
        OnStoreListUpdate,
        OnMyItemListUpdate,
        OnUserItemUpdate,
        OnVipBuyRet,
        OnBuyVipFaceRet,
        OnBuyVipMagicFaceRet,
        OnSetAvatarRsp,
        OnAvatarItemDispose,
        OnUserContactInfo,
        OnUpdateUserContactInfo,
        OnVipInfoRsp,
        OnUsePropsRsp,
        OnShowEditAddress,

        OnScenesGoodsListRsp,
        OnDiamondData,
        OnHPItems,

        OnConvertByDiamond,
        OnComnConvertListRsp,
        OnStarConvertListRsp,
        OnHPConvertListRsp,
        OnReqItemReward,

        OnItemConvert,
        OnShowConvertDetail,
        OnShowStarHelp,
        OnItemConvertTimeout,
        OnCommExchange,
        OnStarExchange,
        OnHPExchange,
        OnMysteryItemBuyGood,
        OnStoreUsePropMsg,

        OnMTTUsePropMsg,
        OnTMTTCommTimeout,
        OnMTTConfigUpdate,
        OnMTTGameDirUpdate,
        OnMTTEntryUpdate,
        OnRegisterRsp,
        OnUnRegisterRsp,
        OnGetSEMTTEntry,
        OnMyGameNumRsp,
        OnGetMatchGroupRsp,
        OnGetRewardGroupRsp,
        OnGetEntryByGroup,
        OnGetSingleEntry,
        OnMTTNotifyUserJoin,
        OnSngOrMTTStautsInfoRsp,
        OnMTTEventMsg,
        OnMTTFilterSelect,
        OnMTTFilterConfirm,
        OnMasterCfgTimeout,
        OnMasterStatusTimeout,

        OnMTTStart,
        OnMTTAllocTable,
        OnMTTNotifySitDown,
        OnMTTNotifyTableInfo,
        OnMTTRankInfo,
        OnMTTOut,
        OnMTTFinish,
        OnMTTClearTable,
        OnMTTLeftUserNum,
        OnMTTBlindRaiseInfo,
        OnMTTRebuyAddonRsp,
        OnMTTStautsInfo,
        OnMTTRaceRankInfo,
        OnMTTGameStart,
        OnMTTViewInfo,
        OnMTTRaiseBlind,
        OnMTTBackToZone,
        OnMTTCheckToShowRebuy,

        OnNotifyRebuyAddon,
        OnOpenSignUpPanel,
        OnGetRewardFlagInfo,
        OnGetMailCountInfo,
        OnActivityFlagInfo,
        OnFriendRichInfo,
        OnFriendLocalChange,
        OnGetDailyReward,
        OnGetDailyRewardBack,
        OnFriendRankList,
        OnWorldRankList,
        OnMailList,
        OnSysMsgList,
        OnGetMailAttachmentRsp,
        OnActivityList,
        OnActivityPopWindow,
        OnFlashScreenInfo,
        OnTimeLimitActivityInfo,
        OnOpenLuckyPackage,
        OnGetGloryShowInfo,
        OnGetTaskShowInfo,
        OnGetNewPlayerTaskShowInfo,
        OnGetTaskRewardResp,
        OnGetGloryReward,
        OnUpdateTaskPanel,
        OnTaskItemClick,
        OnGetGloryRewardClose,
        OnGetNewPlayerConfig,
        OnGetOldPlayerConfig,

        OnChestProgressChange,
        OnCanApplyChestReward,
        OnChestPaopaoMsg,
        OnChestTaskReward,
        OnTPTRankEnter,
        OnGetRewardInfo,
        OnDrawLotteryReward,
        OnGetTptRank,
        //好牌晋级赛事件
        HpSeasonUpdate_jz,
        HPInfoUpdate_jz,
        HPOnSeasonInfo,
        HPOnSelfHPInfo,
        HPOnSeasonPointRankInfo,
        HPOnSelfSeasonPointRankUpdate,
        HPOnSelfSeasonPointUpdate,
        HPOnNotifySeasonPointInfo,
        HPOnGameEndSoon,
        HPOpenSeasonAwardPanel,
        HPOnSeasonPointRankAwardConfig,
        HPOnSeasonPointRankAward,
        HPOpenChestComplete,
        HPOpenChestFail,
        HPLeaveTable,
        HPPlayAgain,
        HPToChip,
        HPOpenHPBottlePanel,

        //新手引导
        LeanerEntryMovieComplete,
        LottoryEvent,
        LottoryDataUpdate,
        LottoryQuickPlay,
        LottoryDrawUpdate,
        LottorySignup,

        GuessHandOnInfo, // 竞猜手牌info
        GuessHandOnResult,  // 竞猜手牌结果 
        GuessHandOnBetActionResult,
        GuessHandToBet,

        // 诈金花新加
        PlayerOperaStep,
        PlayerOperaBtnType,
        GuideOver,
        OnGuideChoosePanelInfo,
        OnTutorialTaskReward,
        OnShowGuideEnter,
        QuitGuideScene,

        TurnTableInfo,
        TurnTableLottery,
        TurnTableIcon,

        HuntCurrentInfo,
        HistroyHuntList,
        HuntCurrentWinner,
        TurnTableLotteryEffectFinish,
        TurnTableLotteryFinish,
        HuntLotteryFinish,
        OnHuntCountDown,
        ReqChangeShowHandCard,
        OnShowHandCardChange,
        HighTableDataUpdate,
        HighTableQuickPlay,
        NormalZoneQuickPlay,
        PlayRecord,
        PlayRecordShareResult,
        //大师分排行榜
        MasterScoreRankingOnInfo,
        MasterScoreRankingSelfWorldRanking,
        PineappleLockNetMsg,
        /// <summary>
        /// Enum.ToString gives a member's declared name; for example, ModelEvent.PineappleSitDown
        /// formats as "PineappleSitDown". Renaming a member therefore also changes any logged or
        /// string-keyed form of it, even though its number stays the same.
        /// </summary>
        PineappleSitDown,
        PineappleSelfStandUp,
        PineappleGameTopTips,
        PineappleUpdatePlayerValue,
        PineappleOnShowGameViewReason,
        PineappleOnShowMsgDlg,
        PineappleSitdownClearUI,
        PineappleOnSetOperationViewStatus,
        PineappleOnPlayerSelfInGameStatusChange,
        PineappleOnClearTable,
        PineappleOnPrepareTable,
        PineappleOnAnimationButtonCard,
        PineappleOnSetTimeAction,
        PineappleOnAnimateTimeCount,
        PineappleOnAnimateButton,
        PineappleOnGameStartDealCard,
        PineappleOnGameTurnDealCard,
        PineappleOnActionResume,
        NotifyPineappleBaseInfo,
        PineappleOnUpdateTableInfo,
        PineappleOnPlayerHandup,
        PineappleOnSetPlayerFantasyStatus,
        PineappleOnPlayerAction,
        PineappleOnPlayerIn,
        PineapplePlayerWaiteNextGame,
        PineappleOnPlayerOut,
        PineappleOnSelfKickOut,
        PineappleOnUpdatePlayerInfo,
        PineappleOnGameEndSoon,
        PineappleLackOfMoney,

        PineappleOnAnimateCardResult,
        PineappleOnAnimateScore,
        PineappleOnAnimateChip,
        PineappleOnAnimateSelfWin,
        PineappleOnBankuptAlertEvent,
        PineappleOnGameStartInitCardCalculater,
        PineappleInsertCardToCardCalculater,
        PineappleClearCardCalculaterState,
        onRewardPoolInfo,
        onRewardPoolPlayAni,
        onGetAdmireReward,
        onGetAdmireNum,
        onGetRewardPoolEnter,

        //好友房相关事件
        OnFriendRoomStartGameRsp,
        OnFriendRoomGameReview,
        OnFriendRoomResult,
        OnFriendRoomResultDelay,

        OnSitModeReplayDone,//朋友房回顾部分完毕
        //-------- 百家乐桌相关 -------
        BaccaratSitDown,//玩家坐下
        BaccaratStandUp,//站起

        BaccaratGameConfig,//百家乐配置推送
        BaccaratGamePlayerIn,//有新玩家要进入百家乐桌
        BaccaratGamePlayerLeave,//有玩家离开百家乐桌
        BaccaratGameSnapShot,//全量信息推送
        BaccaratGameResult,//开牌结果推送
        BaccaratGameResult_OnlyHandUp,//开牌结果推送（只有不在座位上的玩家看的）
        BaccaratSelfBetResult,//自己下注结果
        BaccaratPlayerBetResult,//玩家下注结果（不包括自己）
        BaccaratGameReplayMsg,//朋友房回顾信息显示
        BaccaratMatchStatInfoMsg,//对局统计信息

        BaccaratSelfKicked,//自己被踢
        BaccaratBetLimit,//(自己)下注额度不足

        BaccaratRequestGoBack,//请求回去(退出)
        BaccaratRequestSwitchTable,//请求切桌
        // 大厅event
        OnGetMainPageRsp,//职业资料页
        OnGetCareerDetailRsp,
        // 二级密码相关
        SecondPwd_VerfiyPwdRsp,
        SecondPwd_ChangePwdRsp,
        SecondPwd_CanclePwdRsp,
        SecondPwd_GetVerifyCodeRsp,
        SecondPwd_SetPwdRsp,
        SecondPwd_GetBindPhoneInfoRsp,
        SecondPwd_CheckVerifyCodeRsp,
        SecondPwd_ResetPwdByVerifyCode,
        SecondPwd_ShowRecommendSecondPwd,

        //小丑游戏

        ClownGame_Sitdown,
        ClownGame_Standup,
        ClownGame_StatusChange,
        ClownGame_GameConfig,
        ClownGame_PokerRewardConfig,
        ClownGame_PlayerSelfHitRsp,
        ClownGame_PlayerAdd,
        ClownGame_PlayerLeave,
        ClownGame_OtherPlayerHitMsg,
        ClownGame_OtherPlayerSwitchWeaponMsg,
        ClownGame_PlayerCatchAnimalMsg,
        ClownGame_KickSelf,
        ClownGame_ShowHelpPanel,
        ClownGame_HoleHitMsg,
        ClownGame_PokerActionMsg,
        ClownGame_PokerAwardMsg,
        ClownGame_RequestSwitchWeapon,
        ClownGame_OnPlayerHitEvent,
        ClownGame_OnPlayerWinGoldAniFinish,
        ClownGame_FlyScore,
        //商城推荐
        OnSpecialGoodsPush,
        OnSpecialGoodsListPush,
        OnHpJumpPush,

        OnReliefGoodsPush,
        OnReliefGoodsGet,

        OnGetRecommendGoods,
        OnPushRecommendGoods,
        OnReciveRecommendGoods,
        OnGetMarkingConfig,
        OnPushMarkingConfig,//标记配置改变推送
        OnUseItemJumpScene,
        OnNetOffEvent,
        OnNetOnEvnet,
        //安卓更新
        OnAndroidUpgradeEvent,


        OnShowObButton,//冬季限定ob按钮
        OnObList, //ob列表
        OnObListItemDetail, //ob item 详细信息
        OnObListItemReward, //ob 奖励
        OnObReplayList, //录像列表
        OnObReplayListItemSelected,//录像列表点击录像item
        ObObGetRecordFrameRsp,//获取复盘数据
        OnObHandInitRank,//手牌开牌
        OnObHandInitRound,//手牌开牌
        OnObClearTable,//清桌
        OnObPauseResume,//暂停复盘
        OnObHandFinish,//复盘手牌结束
        OnWinRateFinish,//复盘高亮结束

        //好牌晋级赛提示红包消息
        redEnvelopePop,

        TPTZone_MainPage,
        TPTZone_TPTStatus,
        TPTZone_SharePageInfo,

        TPTZone_INVITATION,
        TPTZone_INVITERULE,
        TPTZone_GetButtonConfig,

        TPTZone_UpdateTime,
        TPTZone_BrifeInfo,
        TPTZone_Binding,
        TPTZone_ChargeRankData,
        TPTZone_MyGameTicketListData,
        TPTZone_MiddleGameRoundRankData,
        TPTZone_HighGameRoundRankData,

        //清空已经缓存的桌台
        LuaOnClearTable,
        //lua服务器消息
        LuaTransmitMsg,

        //lua 资源解压缩成功了
        LuaResUnZipSuc,

        OnPromoterMsgTimeout,//推广消息数据推送
        OnPromoterBaseInfo,//玩家推广独家数据
        OnPromoterFriendInfo,
        OnPromoterPokerBuddies,//推荐中的也是扑克玩家
        OnReportInviteFriendReq,//玩家提交推荐码玩家APP_ID给后台
        OnReportInviteFriendRsp,//玩家提交推荐码玩家APP_ID给后台返回
        OnReceiveBindRewardReq,//玩家领取推广绑定推广员奖励
        OnReceiveBindRewardRsp,//玩家领取推广推广员绑定奖励返回
        OnPromoterClickBubbleReq,//点击气泡获取气泡内容
        OnPromoterClickBubbleRsp,//点击气泡获取气泡内容返回
        OnReceiveSupportRewardReq,//玩家领取绑定胜点礼
        OnReceiveSupportRewardRsp,//玩家领取绑定胜点礼返回
        OnRefresFriendInfo,//好友推广员数据刷新

        OnPromoterBroadcastEnd,  //气泡播放完毕事件 通知推广员组件气泡播放完成

        /// <summary>
        /// Any int value can be cast to ModelEvent, including values past the last member.
        /// Enum.IsDefined is what separates a named member from such a value. LuaSystemInitSuc, two
        /// members below, ends the list without a trailing comma, so a member appended after it
        /// needs a comma added first.
        /// </summary>
        OnDelayLoadGameObjectEvent,

        // 动态口令相关事件
        OnReqCDKeyTimeOut,

        // 系统初始化成功
        LuaSystemInitSuc
    }

    /// <summary>
    /// ProxyEvent is a separate type. Its Update is 0 and UpdateFinish is 1, the same integers as
    /// Login and LoginStep. C# has no implicit conversion between the two enums, so using one where
    /// the other is expected needs an explicit cast.
    /// </summary>
    public enum ProxyEvent
    {
        Update = 0,
        UpdateFinish,
    }
}
