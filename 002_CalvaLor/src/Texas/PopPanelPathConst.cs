/*
 * Collects, as compile-time string constants on one class, the slash-separated paths of pop-up
 * panels and other UI views for the lobby, store, tournament, friend-room, circle and other
 * features. Callers read each value by class name, with no instance and no call order involved,
 * and C# copies a const's value into every place that uses it, so changing a string means
 * rebuilding the code that references it. The paths come in two families: those rooted at
 * "Texas/", and those rooted at "_NewPanel/". Every "_NewPanel/" path has exactly three segments,
 * and all but the card-detail one end in "New". The class holds no state and no methods; it only
 * maps names to strings.
 */
using Texas.Lobby;

namespace Texas
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly. It is not static, but it has only
    /// const members, so an instance would carry nothing and every value is reached as
    /// PopPanelPathConst.Name.
    /// </summary>
    class PopPanelPathConst
    {
        /// <summary>
        /// Sits in the Texas/FriendRoomPlayScene folder, the same folder as FriendRoomEndPanel and
        /// FriendRoomAddChipPanel further down.
        /// </summary>
        public const string LastReviewPanelPath = "Texas/FriendRoomPlayScene/GameReviewInfoPanel";

        /// <summary>
        /// The folder and file segments repeat the same name, a pattern that DailyRewardPanel,
        /// RedEnvelopePanel and RewardAniPanel follow as well.
        /// </summary>
        public const string LuckyPackagePanelPath = "Texas/LuckyPackagePanel/LuckyPackagePanel";

        //重连弹窗
        public const string ReconectedTipPanel = "Texas/Common/ReConnectTip";

        /// <summary>
        /// Shares the Texas/Common folder with the reconnect tip path above. Unlike that neighbour,
        /// its name ends in Path.
        /// </summary>
        public const string ForbidPlayerActionPanelPath = "Texas/Common/ForbidPlayerActionPanel";

        /// <summary>
        /// 排行榜面板
        /// </summary>
        public const string RankingPanelPath = "_NewPanel/RankingPanel/RankingPanelNew";

        /// <summary>
        /// 好友列表面板
        /// </summary>
        public const string FriendPanelPath = "_NewPanel/FriendPanel/FriendPanelNew";

        /// <summary>
        /// 我的信息面板
        /// </summary>
        public const string MyPlayerInfoPanelPath = "_NewPanel/PlayerInfo/PlayerInfoPanelNew";

        /// <summary>
        /// 玩家信息面板
        /// </summary>
        public const string OtherPlayerInfoPanelPath = "_NewPanel/OtherPlayerInfo/OtherPlayerInfoNew";

        /// <summary>
        /// 设置面板
        /// </summary>
        public const string SettingPanelPath = "_NewPanel/SettingPanel/SettingPanelNew";

        /// <summary>
        /// 用户评论
        /// </summary>
        public const string GuideCommentPanelPath = "Texas/SettingAbout/GuideCommentPanel";

        /// <summary>
        /// Differs from GuideCommentPanelPath only by the "_new" ending on its last segment. The
        /// two are separate strings in one folder, and callers pick one by which constant they
        /// name.
        /// </summary>
        public const string GuideCommentPanelPathNew = "Texas/SettingAbout/GuideCommentPanel_new";

        /// <summary>
        /// 我的头像面板
        /// </summary>
        public const string MyAvatarPanelPath = "Texas/Avatar/MyAvataPanelNew";

        /// <summary>
        /// 登陆签到奖励
        /// </summary>
        public const string LoginRewardPanelPath = "_NewPanel/LoginRewardPanel/LoginRewardPanelNew";

        /// <summary>
        /// Has four segments under Texas/TexasHall, one level deeper than the three-segment
        /// LoginRewardPanelPath in the _NewPanel family.
        /// </summary>
        public const string NewPlayerLoginRewardPath = "Texas/TexasHall/NewPlayerReward/NewPlayerLoginRewardPanelNew";

        /// <summary>
        /// 广播弹窗
        /// </summary>
        public const string PopActivityPanelPath = "_NewPanel/CommDialog/NoticePanelNew";

        /// <summary>
        /// 特权面板
        /// </summary>
        public const string PrivilegePanelPath = "_NewPanel/StartPrivilegePanel/StartPrivilegePanelNew";

        /// <summary>
        /// 用户协议
        /// </summary>
        public const string UserProtocolPath = "Texas/UserProtocol/UserProtocol";
        /// <summary>
        /// 授权声明
        /// </summary>
        public const string PrivacyPolicyProtocolPath = "Texas/UserProtocol/PrivacyPolicy";

        /// <summary>
        /// 服务协议
        /// </summary>
        public const string TermsOfServiceProtocolPath = "Texas/UserProtocol/TermsOfService";

        /// <summary>
        /// 任务面板
        /// </summary>
        public const string TaskPanelPath = "_NewPanel/TaskPanel/TaskPanelNew";
        /// <summary>
        /// 新手任务
        /// </summary>
        public const string NewPlayerTaskPath = "Texas/TaskWindow/NewPlayerTaskPanelNew";
        /// <summary>
        /// 邮件面板
        /// </summary>
        public const string MailPanelPath = "_NewPanel/MailPanel/MailPanelNew";

        /// <summary>
        /// 活动面板
        /// </summary>
        public const string DailyRewardPanelPath = "Texas/DailyRewardPanel/DailyRewardPanel";

        /// <summary>
        /// Follows the _NewPanel three-segment form, while DailyRewardPanelPath just above sits
        /// under the Texas root.
        /// </summary>
        public const string ActivityPanelPath = "_NewPanel/ActivityPanel/ActivityPanelNew";

        /// <summary>
        /// 背包面板
        /// </summary>
        public const string BackpackPath = "_NewPanel/BackpackPanel/BackpackPanelNew";

        /// <summary>
        /// 百家乐玩家信息框
        /// </summary>
        public const string BaccPlayerBoxPath = "Texas/PlayerInfoBox/CowBoyPlayerBox";
        /// <summary>
        /// 德州玩家信息框
        /// </summary>
        public const string TexasPlayerInfoBoxPath = "_NewPanel/TexasPlayerInfoBox/TexasPlayerInfoBoxNew";

        //碰碰胡玩家信息框
        public const string PineapplePlayerInfoBoxPath = "Texas/PlayerInfoBox/PineappleInfoBox";

        /// <summary>
        /// 作弊举报面板
        /// </summary>
        public const string CheatReportPanelPath = "_NewPanel/CheatReportPanel/CheatReportPanelNew";

        /// <summary>
        /// vip商城面板
        /// </summary>
        public const string StarPanelPath = "_NewPanel/StarPanel/StarPanelNew";

        /// <summary>
        /// 宝箱面板
        /// </summary>
        public const string ChestStarPanelPath = "Texas/StarPanel/ChestStarPanelNew";

        /// <summary>
        /// 星级升级提示
        /// </summary>
        public const string StarLevelUpPopPath = "Texas/StarPanel/StarAni/StarLevelUpPop";

        /// <summary>
        /// Repeats TPTGameRank as both folder and file name. The constant's own name uses RankView
        /// instead.
        /// </summary>
        public const string TPTRankViewPath = "Texas/TPTGameRank/TPTGameRank";

        /// <summary>
        /// 成就面板
        /// </summary>
        public const string AchiPanelPath = "_NewPanel/AchievePanel/AchievePanelNew";

        /// <summary>
        /// 玩家信息面板
        /// </summary>
        public const string PlayerInfoPanelPath = "_NewPanel/PlayerInfo/PlayerInfoPanelNew";

        /// <summary>
        /// 5.1 商城面板
        /// </summary>
        public const string StorePanelPath = "Texas/Store/NewStorePanel";

        /// <summary>
        /// 购买钻石面板
        /// </summary>
        public const string BuyDiamondPanelPath = "_NewPanel/BuyDiamondPanel/BuyDiamondPanelNew";

        /// <summary>
        /// QQ超级会员面板
        /// </summary>
        public const string QQVipPanelPath = "_NewPanel/QQVipPanel/QQVipPanelNew";

        /// <summary>
        /// Follows the _NewPanel rule of folder name plus "New" for the file. For example, folder
        /// EditAddressPanel gives file EditAddressPanelNew.
        /// </summary>
        public const string EditAddressPanelPath = "_NewPanel/EditAddressPanel/EditAddressPanelNew";

        //5.1活动 限时优惠面板 
        public const string MiniStorePanelPath = "_NewPanel/MiniStorePanel/MiniStorePanelNew";

        /// <summary>
        /// Shares the Texas/Store folder with StorePanelPath, ConvertConfirmPanelPath and
        /// StarHelpBoxPath.
        /// </summary>
        public const string BuyAvatarPanelPath = "Texas/Store/BuyAvatarPanel";

        /// <summary>
        /// Another entry in the Texas/Store folder. Its file name is the constant's name without
        /// the Path suffix.
        /// </summary>
        public const string BuyVipResultPanelPath = "Texas/Store/BuyVipResultPanel";

        /// <summary>
        /// 兑换确认面板
        /// </summary>
        public const string ConvertConfirmPanelPath = "Texas/Store/ConvertConfirmPanel";

        /// <summary>
        /// The convert detail view lives under _NewPanel, while ConvertConfirmPanelPath just above
        /// lives under Texas/Store. Related panels can therefore sit under different roots.
        /// </summary>
        public const string ConvertDetailPanelPath = "_NewPanel/ConvertDetailPanel/ConvertDetailPanelNew";

        /// <summary>
        /// 卡牌详情
        /// </summary>
        public const string CardDetailPanelPath = "_NewPanel/CardDetailPanel/CardDetailPanel";

        /// <summary>
        /// 星耀包面板
        /// </summary>
        public const string StarHelpBoxPath = "Texas/Store/StarHelpBox";

        /// <summary>
        /// 巅峰赛助手帮助 面板
        /// </summary>
        public const string MTTHelpPanelPath = "_NewPanel/MTTHelper/MTTHelperNew";

        /// <summary>
        /// 巅峰赛邀请   面板
        /// </summary>
        public const string MTTInvitePanelPath = "Texas/MTTScene/MTTInvitePanel";

        /// <summary>
        /// 巅峰赛详细 面板
        /// </summary>
        public const string MTTRaceInfoPanelPath = "_NewPanel/MTTRaceInfoPanel/MTTRaceInfoPanelNew";
        /// <summary>
        /// 巅峰赛领奖 面板
        /// </summary>
        public const string SnowRewardPanelPath = "Texas/MTTScene/SnowRewardPanel";
        /// <summary>
        ///   报名弹框 面板
        /// </summary>
        public const string MTTSignUpBoxPath = "_NewPanel/MTTSignUpBox/MTTSignUpBoxNew";
        /// <summary>
        ///   成绩弹框 面板
        /// </summary>
        public const string MTTResultBoxPath = "Texas/MTTGame/MTTResultBox/FX_MTT_SNG_JieSuan_L004";

        /// <summary>
        /// 加买面板
        /// </summary>
        public const string RebuyAddonPanelPath = "Texas/MTTGame/RebuyAddonPanel";
        //路单规则面板
        public const string BaccaratTreadAndRulePath = "Texas/BaccaratGame/TrendAndRule";

        /// <summary>
        /// Uses upper-case naming with no Path suffix, yet its value follows the same _NewPanel
        /// three-segment form as the PascalCase entries. Naming style does not tell which root a
        /// value uses.
        /// </summary>
        public const string LOTTORY_RANK_PANEL = "_NewPanel/LottoryRankPanel/LottoryRankPanelNew";

        #region 推广员面板
        /// <summary>
        /// The region directive around this line only groups code for editors and has no effect on
        /// the compiled value.
        /// </summary>
        public const string PromoterPanelPath = "Texas/Promoter/PromoterPanel";
        #endregion

        /// <summary>
        /// VIP密码弹出面板
        /// </summary>
        public const string VipRoomPasswordPanel = "Texas/Zone/TexasZoneScene/VipRoomPasswordPanel";

        #region 大师分

        //最近赛事
        public const string RecentGamePanelPath = "Texas/MasterScore/RecentGamePanel";

        //赛季明细
        public const string UserSeasonPanelPath = "Texas/MasterScore/UserSeasonPanel";

        //大师分玩法
        public const string MasterScoreHelpPanelPath = "Texas/MasterScore/MasterScoreHelpPanel";

        //大师分成长预览
        public const string MasterGrowPreviewPanelPath = "Texas/MasterScore/MasterGrowPreview";

        //大师分赛季结算
        public const string MasterSeasonEndPanelPath = "Texas/MasterScore/Master_JieSuanPanel";

        //大师分新赛季添加气泡
        public const string MasterScoreNewSeasonAddPanelPath = "Texas/MasterScore/MasterScoreNewSeasonAdd";

        //大师分新赛季进入气泡
        public const string MasterScoreNewSeasonEnterPanelPath = "Texas/MasterScore/MasterScoreNewSeasonEnter";

        //大师分结算
        public const string MasterScoreResultPanelPath = "Texas/MasterScore/MasterScoreResultPanel";

        /// <summary>
        /// The constant's name ends in PanelPath, but the last segment of its value is
        /// MasterScoreSeasonSummary with no Panel suffix. Callers get the string exactly as
        /// written.
        /// </summary>
        public const string MasterScoreSeasonSummaryPanelPath = "Texas/MasterScore/MasterScoreSeasonSummary";

        #endregion

        #region 奖池
        /// <summary>
        /// First of three paths that share the Texas/RewardPool folder.
        /// </summary>
        public const string RewardPoolPath = "Texas/RewardPool/RewardPoolPanel";
        /// <summary>
        /// Same folder as RewardPoolPath, with a different file name.
        /// </summary>
        public const string MicroRewardPoolPath = "Texas/RewardPool/MicroPoolPanel";
        /// <summary>
        /// Third entry in the Texas/RewardPool folder.
        /// </summary>
        public const string RewardPoolSharePath = "Texas/RewardPool/PoolSharePanel";
        #endregion

        /// <summary>
        /// Folder and file segments are both FlashScreen, giving a three-segment path under Texas.
        /// </summary>
        public const string FlashScreenPanelPath = "Texas/FlashScreen/FlashScreen";

        //通用单物品奖励展示
        public const string TurnTableRewardAniPanelPath = "Texas/TurnTable/SingleRewardPanel";//桌上礼物赠送
        /// <summary>
        /// The next three entries share the Texas/RewardAniPanel folder. They are told apart only
        /// by their last segment.
        /// </summary>
        public const string RewardAniPanelPath = "Texas/RewardAniPanel/RewardAniPanel"; //老版通用物品展示
        /// <summary>
        /// Same folder as RewardAniPanelPath. Its last segment adds "New" to the folder name.
        /// </summary>
        public const string RewardAniPanelNewPath = "Texas/RewardAniPanel/RewardAniPanelNew"; //新版通用物品展示：支持多物品
        public const string RewardDialogPath = "Texas/RewardAniPanel/RewardDialog";//奖杯奖励
        /// <summary>
        /// Sits in the same folder as the reward panels, so the folder alone does not identify one
        /// view.
        /// </summary>
        public const string RewardTipsPath = "Texas/RewardAniPanel/RewardTip"; //奖励飘字提示
        /// <summary>
        /// GiftItemPath and GiftItemPathNew below carry the same trailing comment. Their values
        /// differ only by the "New" ending on RewardItem.
        /// </summary>
        public const string GiftItemPath = "Texas/RewardAniPanel/RewardItem";   //赠品 用于赠送动画列表展示
        /// <summary>
        /// The "New" counterpart of GiftItemPath in the same folder.
        /// </summary>
        public const string GiftItemPathNew = "Texas/RewardAniPanel/RewardItemNew";   //赠品 用于赠送动画列表展示

        /// <summary>
        /// An upper-case SNG entry that follows the _NewPanel form: folder SNGSignUpPanel, file
        /// SNGSignUpPanelNew.
        /// </summary>
        public const string SNG_SIGH_UP_PANEL = "_NewPanel/SNGSignUpPanel/SNGSignUpPanelNew";

        /// <summary>
        /// Folder SNGHelper with file SNGHelperNew, matching the _NewPanel naming rule.
        /// </summary>
        public const string SNG_HELP_PANEL = "_NewPanel/SNGHelper/SNGHelperNew";

        /// <summary>
        /// Holds exactly the same string as MTTResultBoxPath, so SNG_RESULT_PANEL ==
        /// MTTResultBoxPath is true. Editing one of the two literals makes them differ, while code
        /// that reads either name keeps compiling.
        /// </summary>
        public const string SNG_RESULT_PANEL = "Texas/MTTGame/MTTResultBox/FX_MTT_SNG_JieSuan_L004";

        /// <summary>
        /// Follows the _NewPanel form, with SNGMatchInfoPanel as folder and SNGMatchInfoPanelNew as
        /// file.
        /// </summary>
        public const string SNG_MATCH_INFO_PANEL = "_NewPanel/SNGMatchInfoPanel/SNGMatchInfoPanelNew";

        #region 历史记录
        /// <summary>
        /// The only entry in its region. It follows the three-segment _NewPanel form.
        /// </summary>
        public const string RECORD_PANEL = "_NewPanel/RecordPanel/RecordPanelNew";
        #endregion

        #region HP模式

        /// <summary>
        /// First of the HP-mode paths. It uses the _NewPanel root, while the season reward, go-on,
        /// bottle and shop paths below use Texas/HP.
        /// </summary>
        public const string HP_SEASON_INFO_PANEL = "_NewPanel/HPSeasonInfoPanel/HPSeasonInfoPanelNew";

        /// <summary>
        /// Folder HPRankPanel, file HPRankPanelNew, matching the _NewPanel rule.
        /// </summary>
        public const string HP_RANK_PANEL = "_NewPanel/HPRankPanel/HPRankPanelNew";

        //赛季结束界面
        public const string HP_SEASON_OVER_PANEL = "_NewPanel/HPSeasonOverPanel/HPSeasonOverPanelNew";

        //赛季结算界面
        public const string HP_SEASON_REWARD_PANEL = "Texas/HP/HPSeasonRewardPanel";
        //赛季继续界面
        public const string HP_SEASON_GO_ON_PANEL = "Texas/HP/HPGoOnPanel";

        /// <summary>
        /// Ends in "New" although it sits under Texas/HP, so that suffix is not limited to the
        /// _NewPanel family.
        /// </summary>
        public const string HP_BOTTLE_PANEL = "Texas/HP/HPBottlePanelNew";

        /// <summary>
        /// Same Texas/HP folder and "New" ending as HP_BOTTLE_PANEL.
        /// </summary>
        public const string HP_GAME_SHOP_PANEL = "Texas/HP/HPGameShopPanelNew";
        #endregion


        /// <summary>
        /// Upper-case name, _NewPanel value. It is placed outside both neighbouring regions, which
        /// does not affect how it is used.
        /// </summary>
        public const string MASTER_RANKING_PANEL = "_NewPanel/MasterRankingPanel/MasterRankingPanelNew";

        //牌局分享界面
        public const string RECORD_SHARE_PANEL = "Texas/Record/RecordSharePanel";

        #region 碰碰胡模式
        /// <summary>
        /// Starts a region whose entries point to several folders: Texas/Pineapple,
        /// Texas/RedEnvelopePanel and Texas/ClownHit. The grouping is by region only, not by
        /// folder.
        /// </summary>
        public const string PINEAPPLE_HELP_PANEL = "Texas/Pineapple/PineappleHelpPanel";//碰碰胡规则
        /// <summary>
        /// In the Texas/Pineapple folder with the help panel above.
        /// </summary>
        public const string PINEAPPLE_INVITE_PANEL = "Texas/Pineapple/PineappleInvitePanel";
        /// <summary>
        /// Its file segment PineAppleCreateTableDlg differs in case from the folder Pineapple.
        /// Paths are plain strings, so callers receive the casing exactly as written.
        /// </summary>
        public const string PINEAPPLE_CREATE_TABLE_PANEL = "Texas/Pineapple/PineAppleCreateTableDlg";
        /// <summary>
        /// Another entry in the Texas/Pineapple folder.
        /// </summary>
        public const string PINEAPPLE_TIME_TABLE_END_PANEL = "Texas/Pineapple/PineappleTimeTableEndPanel";
        /// <summary>
        /// Sits inside the Pineapple region but points to the Texas/RedEnvelopePanel folder.
        /// </summary>
        public const string RED_ENVELOPE_PANEL = "Texas/RedEnvelopePanel/RedEnvelopePanel";//开红包界面目前是Hp模式的
        /// <summary>
        /// First of the two Texas/ClownHit paths in this region.
        /// </summary>
        public const string CLOWNHIT_HELP_PANEL = "Texas/ClownHit/ClownHelpPanel";//二八槓 规则
        /// <summary>
        /// Second Texas/ClownHit path, in the same folder as CLOWNHIT_HELP_PANEL.
        /// </summary>
        public const string CLOWNHIT_PLAYER_INFO_PANEL = "Texas/ClownHit/ClownPlayerInfoPanel";//二八槓 玩家信息详情
        #endregion

        #region 公共码
        /// <summary>
        /// The only constant in its region. Its value has three segments under Texas.
        /// </summary>
        public const string SHOW_PRIAATE_CARDS_GUIDE = "Texas/ShowPrivateCards/ShowPrivateCardsGuide";
        #endregion

        #region 新手礼包 选择框界面
        /// <summary>
        /// Its file sits in a Prefabs sub-folder of Texas/TexasHall, making four segments in all.
        /// </summary>
        public const string NewPlayerPanelPath = "Texas/TexasHall/Prefabs/NewPlayerPanel";
        #endregion

        #region 新手引导选择等级站位界面
        /// <summary>
        /// The constant's name speaks of choosing a level, while its value names
        /// NewPlayerGuidePanelNew. Callers get the value as written.
        /// </summary>
        public const string NewPlayerChooseLevelPath = "Texas/NewPlayerGuidePanel/NewPlayerGuidePanelNew";
        #endregion

        #region 观战列表界面
        /// <summary>
        /// Upper-case name with a _NewPanel value: folder ObListPanel, file ObListPanelNew.
        /// </summary>
        public const string OB_LIST_PANEL = "_NewPanel/ObListPanel/ObListPanelNew";
        #endregion

        #region 新手任务钻石商店

        /// <summary>
        /// One of the two diamond-shop paths under Texas/TurnTable that add a sub-folder, here
        /// DiamondItem. The gold-note entries after them sit directly in Texas/TurnTable.
        /// </summary>
        public const string GoldBuyDiamondPanelPath = "Texas/TurnTable/DiamondItem/GoldBuyDiamondPanel";

        /// <summary>
        /// Uses the DiamondPanel sub-folder, unlike GoldBuyDiamondPanelPath above, which uses
        /// DiamondItem.
        /// </summary>
        public const string GoldDiamondNotePanelPath = "Texas/TurnTable/DiamondPanel/GoldDiamondNotePanel";

        /// <summary>
        /// 金券购物相关面板
        /// </summary>
        public const string GoldNotePanelPath = "Texas/TurnTable/GoldDialogPanel";
        /// <summary>
        /// 金券购物相关面板
        /// </summary>
        public const string GoldAskDialogPath = "Texas/TurnTable/TurnTableAskDialogPanel";
        /// <summary>
        /// 金券购物相关面板
        /// </summary>
        public const string GetToolPanelPath = "Texas/TurnTable/GetToolPanel";

        #endregion

        #region 开放平台礼品码
        /// <summary>
        /// First of the CDKey paths. It shares Texas/CDKey with the input and dialog paths that
        /// follow.
        /// </summary>
        public const string CDKeyUserProtocolPath = "Texas/CDKey/CDKeyUserProtocol";

        /// <summary>
        /// 礼品码录入
        /// </summary>
        public const string CDKeyInputPath = "Texas/CDKey/CDKeyInput";
        /// <summary>
        /// CDKey 对话框
        /// </summary>
        public const string CDKeyDialogPath = "Texas/CDKey/CDKeyDialog";

        /// <summary>
        /// Starts the Texas/ComCDKey group, a separate folder from Texas/CDKey within the same
        /// region.
        /// </summary>
        public const string ComCDKeyConvertPath = "Texas/ComCDKey/ComCDKeyConvertPanel";

        /// <summary>
        /// Same Texas/ComCDKey folder as the convert panel above.
        /// </summary>
        public const string RewardRecordPanelPath = "Texas/ComCDKey/RewardRecordPanel";

        /// <summary>
        /// Third entry in the Texas/ComCDKey folder.
        /// </summary>
        public const string ComCDKeyHelpPath = "Texas/ComCDKey/ComCDKeyHelp";

        #endregion

        #region TPTS赛券模式
        /// <summary>
        /// The TPTS region's entries all share the Texas/TPTS folder, and the TPTZone_ entries in
        /// the two regions after it use that folder too.
        /// </summary>
        public const string TPTZone_DashifenRankView = "Texas/TPTS/TptDashifenRank";
        /// <summary>
        /// Same Texas/TPTS folder, with a charge-rank file.
        /// </summary>
        public const string TPTZone_ChargeRankView = "Texas/TPTS/TptChargeRank";
        /// <summary>
        /// Same Texas/TPTS folder, with the match-list file.
        /// </summary>
        public const string TPTZone_MttlistView = "Texas/TPTS/TptMttGameList";
        /// <summary>
        /// Same folder. It is the only TPTS entry whose name ends in Panel rather than View.
        /// </summary>
        public const string TPTZone_MyTptGameTicketPanel = "Texas/TPTS/TptGameTicket";

        #endregion
        #region 活动
        /// <summary>
        /// Has its own region but keeps the Texas/TPTS folder and the TPTZone_ prefix of the
        /// entries above.
        /// </summary>
        public const string TPTZone_ActlistView = "Texas/TPTS/ActGameList";
        #endregion

        #region 邀请员规则
        /// <summary>
        /// Also in Texas/TPTS. Its value uses the same InvationRule spelling as the constant's
        /// name.
        /// </summary>
        public const string TPTZone_InvationRule = "Texas/TPTS/InvationRule";
        #endregion


        #region 朋友开房面板

        // 德州大厅一级目录界面

        public const string FRGameCheckInPanel = "Texas/FriendRoom/FriendsRoomCreate/FRGameCheckInPanel"; //填写房间和密码界面

        /// <summary>
        /// Sits directly in Texas/FriendRoom, while the check-in panel above uses a
        /// FriendsRoomCreate sub-folder.
        /// </summary>
        public const string FRPasswordPanel = "Texas/FriendRoom/FRPasswordPanel"; //输入密码面板

        // 朋友开房主界面
        public const string FRGameOuterMainPanel = "Texas/FriendRoom/FriendsRoomMain/FRGameOuterMainPanel";

        // 朋友开房游戏详情
        public const string FRGameDetailPanel = "Texas/FriendRoom/FriendsRoomDetail/FRGameDetailPanel";

        // 朋友开房大厅中帮助界面
        public const string FriendsRoomHelp = "Texas/FriendRoom/FriendsRoomHelp";

        // 朋友开房商城界面
        public const string FRStorePanel = "Texas/FriendRoom/FRStorePanel/FRStorePanel";

        /// <summary>
        /// Its file is in the FRMessageCenter sub-folder of Texas/FriendRoom.
        /// </summary>
        public const string FRMessageCenterPanel = "Texas/FriendRoom/FRMessageCenter/FRMessageCenterPanel";

        /// <summary>
        /// Joins LastReviewPanelPath and FriendRoomAddChipPanel in the Texas/FriendRoomPlayScene
        /// folder.
        /// </summary>
        public const string FriendRoomEndPanel = "Texas/FriendRoomPlayScene/FriendRoomEndPanel";

        // 上庄界面
        public const string FriendRoomAddChipPanel = "Texas/FriendRoomPlayScene/FriendRoomAddChipPanel";

        // 朋友开房游戏记录界面
        public const string FRGameRecordPanel = "Texas/FriendRoom/FriendGameRecordPanel";

        //朋友开房创建巅峰赛
        public const string FRCreateMTTPanel = "Texas/FriendRoom/MTTMatchCreate/CreateMTTPanel";
        //朋友开房创建巅峰赛时间选择界面
        public const string FRMTTTimeSelectPanel = "Texas/FriendRoom/MTTMatchCreate/MTTTimeSelect/MttTimerSelect";
        //朋友开房创建巅峰赛时创建盲注可变相关界面
        public const string FRMTTBlindPanel = "Texas/FriendRoom/MTTMatchCreate/MTTCreateBlindInfo";

        //朋友开房巅峰赛游戏详情界面
        public const string FRMTTDetailPanel = "Texas/FriendRoom/MTTDetailPanel/MTTDetailPanel";
        //朋友开房巅峰赛游戏详情里面的房间详情界面
        public const string FRMTTDetailPanilIn = "Texas/FriendRoom/MTTDetailPanel/MTTDetailPanelIn";
        //朋友开房巅峰赛游戏详情里面的已经生成排列界面
        public const string MTTDetailFinalPanel = "Texas/FriendRoom/MTTDetailPanel/MTTDetailFinalPanel";

        #endregion

        #region 专属道具
        /// <summary>
        /// The only constant in its region. It is a three-segment path under Texas/SpecialGoods.
        /// </summary>
        public const string MysteryPanel = "Texas/SpecialGoods/MysteryPanel";
        #endregion
        #region 圈子
        /// <summary>
        /// The circle entries all sit in the Texas/GameCircle folder and are told apart by their
        /// last segment.
        /// </summary>
        public const string GameCircleEntryPanel = "Texas/GameCircle/GameCircleEntryPanel";/*圈子入口*/
        public const string GameCircleSearchPanel = "Texas/GameCircle/GameCircleSearchPanel";/*圈子搜索界面*/
        public const string GameCircleCreatePanel = "Texas/GameCircle/GameCircleCreatePanel";/*圈子创建界面*/
        public const string GameCircleJoinCirclePanel = "Texas/GameCircle/GameCircleJoinCirclePanel";/*加入圈子界面*/
        public const string GameCircleReqJoinCirclePanel = "Texas/GameCircle/GameCircleReqJoinCirclePanel";/*加入问信界面*/
        /// <summary>
        /// Its file segment GameCircleMain omits the Panel suffix that the constant's name carries.
        /// </summary>
        public const string GameCircleMainPanel = "Texas/GameCircle/GameCircleMain";/*圈子主界面*/
        public const string GameCircleMessagePanel = "Texas/GameCircle/GameCirleMessagePanel";/*圈子消息界面*/
        public const string GameCircleMemberDetailPanel = "Texas/GameCircle/GameCircleMemberDetailPanel";/*圈子成员详细信息界面*/
        /// <summary>
        /// Its name lacks the GameCircle prefix its neighbours use, but its value is still in the
        /// Texas/GameCircle folder.
        /// </summary>
        public const string CircleMenuPanel = "Texas/GameCircle/CircleMenu";/*圈子菜单界面*/
        #endregion
        #region 福利彩
        /// <summary>
        /// Last constant in the class. It is a three-segment path under Texas/Lottory, and the
        /// _NewPanel rank path LOTTORY_RANK_PANEL uses the same Lottory spelling.
        /// </summary>
        public const string LottoryHelpPanel = "Texas/Lottory/LottoryHelpPanel";
        #endregion
    }
}
