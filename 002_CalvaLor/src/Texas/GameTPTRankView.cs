/*
 * Shows two leaderboards (active and rich) and a reward lottery panel, with data read from the
 * TptGameRankModel singleton. If a leaderboard has no cached rows, ShowTab asks the model to send
 * a request and shows a loading indicator. Three MessageBus handlers, registered in Start and
 * removed in OnDestroy, take the responses and redraw whatever m_curTab names. A lottery draw
 * sends its request and starts a coroutine at the same time; the coroutine moves a highlight
 * around the boxes, polling m_drawRspType until the response handler marks success. The loading
 * indicator has a 5-second timer, and if it fires the whole view is disposed.
 */
using UnityEngine;
using UnityEngine.UI;
using MiniGame;
using MiniGame.TPTRank;
using MiniGameHttpProto;
using IxlaRio;
using System;
using System.Collections;
using System.Collections.Generic;
using TexasGame;

namespace Texas
{
    public class GameTPTRankView : BaseSceneEaseInOut
    {
        /// <summary>
        /// Selects which panel ShowTab fills. m_curTab keeps the last value so that response
        /// handlers can redraw the same panel.
        /// </summary>
        private enum TabType
        {
            e_TabActivce,
            e_TabRich,
            e_DrawReward
        }

        public Toggle RichTabToggle;
        public Toggle ActTabToggle;
        public Text NoTogTitle;

        public GameObject OffestObject;
        public GameObject HelpPanel;
        public Text HelpText;

        public GameObject RankPanel;
        public GameObject ActTabGridPanel;
        public GameObject RichTabGridPanel;

        public GameObject RewardPanel;
        public Text RankDateTitle;
        public Text ExplainTips;
        public Text DataTips;
        public Text[] RewardInfoRanking;
        public Text[] RewardInfoName;
        public ImageDownload[] RewardInfoImage;

        public GameObject selfPanel;
        public ImageTextTexas selfRankImageText;
        public Text selfRankText;
        public Text selfRankName;
        public Text selfRankValue;

        public BaseGrid ActiveTabGrid;
        public BaseGrid RichTabGrid;

        public Text DrawRewardText;
        public Button DrawRewardBtn;
        public Image[] DrawJumpBox;
        public ImageDownload[] DrawRewardImage;
        public GameObject DrawAniNormal;
        public GameObject DrawAniSuper;

        /// <summary>
        /// Index of the winning box from the last draw response. The coroutine stops when its
        /// highlight reaches this index, and the index is also used on DrawRewardImage, so it must
        /// fit the lengths of both DrawJumpBox and DrawRewardImage.
        /// </summary>
        private int m_drawRewardIndex = 0;
        private string m_drawRewardDesc;
        /// <summary>
        /// Draws left after the latest draw response. A value of zero keeps the draw button
        /// disabled once the animation finishes.
        /// </summary>
        private long m_drawCount = 0;

        private List<TRankInfo> m_ActiveRankInfo;
        private List<TRankInfo> m_RichRankInfo;
        private TRankInfo m_ActiveSelfRankInfo;
        private TRankInfo m_RichSelfRankInfo;
        private bool m_isStorePanel = false;//是否是从商店进入排行榜

        /// <summary>
        /// Set at the start of every ShowTab. Until then it holds the first enum member,
        /// e_TabActivce.
        /// </summary>
        private TabType m_curTab;
        /// <summary>
        /// The response handler writes this and the coroutine reads it on each box step.
        /// DrawRewardOnce resets it to e_timeError before each request so that a success left over
        /// from an earlier draw cannot stop the new animation at once.
        /// </summary>
        private DrawRspType m_drawRspType = DrawRspType.e_timeError;
        private enum DrawRspType
        {
            e_serverError = 0,
            e_noEnough = 1,
            e_timeError = 2,
            e_success = 3,
        };

        /// <summary>
        /// Handle of the pending loading timeout. Zero means no timer is set, which is why it is
        /// checked with &gt; 0 before it is cleared.
        /// </summary>
        private long m_lReqTimer = 0;

        #region Life Cycle

        protected override void InitEvent( Dictionary<ModelEvent, EventHandler> dic)
        {
            base.InitEvent(dic);
        }
    
        /// <summary>
        /// The three handlers registered here are the same ones OnDestroy removes, so the bus stops
        /// calling into the view once it is destroyed.
        /// </summary>
        protected override void Start()
        {
            base.Start();
            MessageBus.Register<TPTGetRewardInfoMsg>(OnGetTPTRewardInfo);
            MessageBus.Register<TPTDrawLotteryRewardMsg>(OnGetDrawLotteryReward);
            MessageBus.Register<GetTptRankMsg>(OnGetTptRankList);
        }

        protected override void OnDestroy()
        {
            MessageBus.UnRegister<TPTGetRewardInfoMsg>(OnGetTPTRewardInfo);
            MessageBus.UnRegister<TPTDrawLotteryRewardMsg>(OnGetDrawLotteryReward);
            MessageBus.UnRegister<GetTptRankMsg>(OnGetTptRankList);
            base.OnDestroy();
        }

        /// <summary>
        /// InitTPTTog adds the toggle listeners before it sets isOn, so when setting isOn changes
        /// the value, the listener fires and draws the matching tab.
        /// </summary>
        protected override void InitUI()
        {
            base.InitUI();
            InitTPTTog();
            Enter();
             
            this.gameObject.AddComponent<CalvaLor.SafeAreaRootAdapter>();
        }

        private void InitTPTTog()
        {
            if (ActTabToggle != null) {
                // Only the toggle that turns on redraws. The false callback is ignored so that
                // switching tabs does not draw twice.
                ActTabToggle.onValueChanged.AddListener(delegate(bool value) {
                    if (value) {
                        ShowTab(TabType.e_TabActivce);
                    }
                });
            }

            if (RichTabToggle != null) {
                RichTabToggle.onValueChanged.AddListener(delegate(bool value) {
                    if (value) {
                        ShowTab(TabType.e_TabRich);
                    }
                });
            }

            // If both rank types are enabled, the toggles are shown and the active tab is chosen.
            // Otherwise the toggles are hidden, a fixed title is shown, and the active tab is
            // drawn if it is enabled; in every other case, including when neither type is enabled,
            // the rich tab is drawn.
            bool activeEnable = TptGameRankModel.instance.GetTypeEnable(TptGameRankModel.TPTRankType.e_Active);
            bool richEnable = TptGameRankModel.instance.GetTypeEnable(TptGameRankModel.TPTRankType.e_Rich);

            if (activeEnable && richEnable) {
                ActTabToggle.gameObject.SetActive(true);
                RichTabToggle.gameObject.SetActive(true);
                ActTabToggle.isOn = true;
                RichTabToggle.isOn = false;
            }
            else {
                ActTabToggle.gameObject.SetActive(false);
                RichTabToggle.gameObject.SetActive(false);
                NoTogTitle.gameObject.SetActive(true);
                if (activeEnable) {
                    ShowTab(TabType.e_TabActivce);
                    NoTogTitle.text = TextDatabase.Get("Texas_GameTPTRankView_1");
                }
                else {
                    ShowTab(TabType.e_TabRich);
                    NoTogTitle.text = TextDatabase.Get("Texas_GameTPTRankView_2");
                }
            }
        }

        #endregion

        public override void EnterComplete()
        {
            base.EnterComplete();
        }

        public void SetIsStorePanel(bool isStore)
        {
            m_isStorePanel = isStore;
        }

        //这两种排行榜都使用同一个排行榜数据类型，只是数据内容不同
        private void ShowTab(TabType type)
        {
            m_curTab = type;
            // Clears any earlier loading indicator and its timer, so a redraw triggered by a
            // response also ends the wait that the response satisfied.
            hideTPTLoading();
            switch (type) {
                case TabType.e_TabActivce:
                case TabType.e_TabRich:
                    RankPanel.gameObject.SetActive(true);
                    RewardPanel.gameObject.SetActive(false);

                    MiniGame.TRankDetailDescInfo tptDetailInfo = null;
                    TptGameRankModel.TPTRankType tptRankType = TptGameRankModel.TPTRankType.e_Active;
                    BaseGrid tabGrif = ActiveTabGrid;
                    if (type == TabType.e_TabRich) {
                        tptRankType = TptGameRankModel.TPTRankType.e_Rich;
                        tabGrif = RichTabGrid;

                        ActTabGridPanel.gameObject.SetActive(false);
                        RichTabGridPanel.gameObject.SetActive(true);
                    }
                    else {
                        ActTabGridPanel.gameObject.SetActive(true);
                        RichTabGridPanel.gameObject.SetActive(false);
                    }

                    tptDetailInfo = TptGameRankModel.instance.GetRankDetailDescInfoByType(tptRankType);

                    // A non-empty cached list is drawn right away. An empty one asks the model for
                    // data: if sendRankRequest returns true, a loading indicator is shown and
                    // OnGetTptRankList later calls ShowTab again, which now finds the list; if it
                    // returns false, the empty-data tip is shown and the self panel is hidden.
                    List<TRankInfo> tptRankList = TptGameRankModel.instance.GetWorldRankListByType(tptRankType);
                    if (tptRankList != null && tptRankList.Count > 0) {
                        DataTips.gameObject.SetActive(false);
                        selfPanel.gameObject.SetActive(true);
                        TRankInfo tptSelfinfo = TptGameRankModel.instance.GetSelfWorldRankByType(tptRankType);
                        SetSelfRankInfo(tptSelfinfo);
                        tabGrif.source = tptRankList.ToArray();
                    }
                    else {
                        if (TptGameRankModel.instance.sendRankRequest(tptRankType)) {
                            showTPTLoading();
                        } else {
                            DataTips.gameObject.SetActive(true);
                            selfPanel.gameObject.SetActive(false);
                        }
                    }

                    // The reward details are drawn whether the list was found or not. When they
                    // are missing, the date title, reward rows and ExplainTips keep their previous
                    // contents.
                    if (tptDetailInfo == null)
                        return;

                    RankDateTitle.text = TextDatabase.Get("Texas_GameTPTRankView_3") + tptDetailInfo.sBeginTime + TextDatabase.Get("Texas_GameTPTRankView_4") + tptDetailInfo.sEndTime;
                    // Assumes vecRewardInfo has at least three entries and that each of the three
                    // Reward UI arrays has at least three elements.
                    for (int i = 0; i < 3; i++) {
                        RewardInfoRanking[i].text = GetRewardInfoRankingStr(tptDetailInfo.vecRewardInfo[i].iPlaceStart, tptDetailInfo.vecRewardInfo[i].iPlaceEnd);
                        RewardInfoName[i].text = tptDetailInfo.vecRewardInfo[i].sRewardName;
                        RewardInfoImage[i].startDownload(tptDetailInfo.vecRewardInfo[i].sRewardUrl, null, EShowImageType.SHOW_AUTOFIT);
                    }

                    if (type == TabType.e_TabRich) {
                        ExplainTips.text = TextDatabase.Get("Texas_GameTPTRankView_5");
                    }
                    else {
                        // When the view is opened from the store, ExplainTips is left unchanged on
                        // the active tab.
                        if (!m_isStorePanel) {

                            ZoneDataItem item = SingletonBaseModel<TexasZoneModel>.Instance.getZoneDataItem(TableModel.instance.zoneId);
                            // Zone type "normal" chooses text 6. Any other type, or a zone that is
                            // not found, chooses text 7.
                            if (item != null && item.sZoneType == "normal") {
                                ExplainTips.text = TextDatabase.Get("Texas_GameTPTRankView_6");
                            }
                            else {
                                ExplainTips.text = TextDatabase.Get("Texas_GameTPTRankView_7");
                            }
                        }
                    }
                    break;

                case TabType.e_DrawReward:
                    // Asks for lottery info and disables the button until OnGetTPTRewardInfo
                    // enables it again based on the count of draws left.
                    showTPTLoading();
                    TptGameRankModel.instance.sendGetShoppingRewardRequest();
                    RankPanel.gameObject.SetActive(false);
                    RewardPanel.gameObject.SetActive(true);
                    ExplainTips.text = TextDatabase.Get("Texas_GameTPTRankView_8");
                    SetButtonEnable(DrawRewardBtn, false);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Uses the current user's name, trimmed to the width of the name field. A rank of 0 or
        /// less shows placeholder text, ranks 1 to 5 use the image text, and higher ranks use plain
        /// text: rank 3 shows image text "3", rank 12 shows plain "12". A null selfInfo leaves the
        /// earlier values showing.
        /// </summary>
        private void SetSelfRankInfo(TRankInfo selfInfo)
        {
            if (selfInfo != null) {
                UIUtils.SetCutText(selfRankName, UserData.Instance.m_tUserGameInfo.strName, string.Empty, (int)selfRankName.GetComponent<RectTransform>().sizeDelta.x, false);

                if (selfInfo.iRank <= 0) {
                    selfRankImageText.gameObject.SetActive(false);
                    selfRankText.gameObject.SetActive(true);
                    selfRankText.text = TextDatabase.Get("Texas_GameTPTRankView_9");
                }
                else if (selfInfo.iRank < 6) {
                    selfRankImageText.gameObject.SetActive(true);
                    selfRankText.gameObject.SetActive(false);
                    selfRankImageText.text = selfInfo.iRank.ToString();
                }
                else {
                    selfRankImageText.gameObject.SetActive(false);
                    selfRankText.gameObject.SetActive(true);
                    selfRankText.text = selfInfo.iRank.ToString();
                }
                selfRankValue.text = selfInfo.lValue.ToString() + TextDatabase.Get("Texas_GameTPTRankView_10");
            }
        }

        string GetRewardInfoRankingStr(int iPlaceStart, int iPlaceEnd)
        {
            // Equal bounds produce a single place: (1,1) fills text 11 with 1, while (4,10) fills
            // text 12 with "4" and "10".
            if (iPlaceStart == iPlaceEnd) {
                return string.Format(TextDatabase.Get("Texas_GameTPTRankView_11"), iPlaceStart);
            }
            return string.Format(TextDatabase.Get("Texas_GameTPTRankView_12"), iPlaceStart.ToString(), iPlaceEnd.ToString());
        }

        private bool OnGetTptRankList(GetTptRankMsg msg)
        {
            // The rank data is now in the model, so redrawing the current tab takes the non-empty
            // branch of ShowTab.
            ShowTab(m_curTab);
            return false;
        }

        #region ItemReward Lottery
        //在这一块逻辑中，转盘类过程的知识通过动画等表现，控制并不在前端进行，参与者仍在后端，前端只是进行规定的操作和动画播放
        public void DrawRewardOnce()
        {
            // The button is disabled first so that no second request can be sent while the
            // animation runs. The animation starts without waiting for the response.
            SetButtonEnable(DrawRewardBtn, false);
            m_drawRspType = DrawRspType.e_timeError;
            TptGameRankModel.instance.sendLuckDrawRequest();
            PlayDrawAni();
        }

        private void PlayDrawAni()
        {
            StartCoroutine(DrawAniDelay());
        }

        private IEnumerator DrawAniDelay()
        {
            // The first pass lights each box once for 0.2 s under the normal effect. After that,
            // the super effect runs and boxes are lit in a cycle, 0.3 s per step, until the
            // winning box comes up after a success or the lap limit is reached.
            DrawAniNormal.gameObject.SetActive(true);
            float gapTime = 0.2f;
            for (int i = 0; i < DrawJumpBox.Length; i++) {
                DrawJumpBox[i].gameObject.SetActive(true);
                yield return new WaitForSeconds(gapTime);
                DrawJumpBox[i].gameObject.SetActive(false);
            }

            int roundMark = 0;
            int boxIndex = 0;
            DrawAniNormal.gameObject.SetActive(false);
            DrawAniSuper.gameObject.SetActive(true);
            while (true) {

                DrawJumpBox[boxIndex].gameObject.SetActive(true);

                // An e_serverError result does not end the loop early. The highlight keeps cycling
                // until the lap limit is reached.
                if (m_drawRspType == DrawRspType.e_success) {
                    if (boxIndex == m_drawRewardIndex) {
                        // Pauses on the winning box for one second, then opens the reward popup
                        // using the stored description and the icon URL already loaded into that
                        // box by OnGetTPTRewardInfo.
                        yield return new WaitForSeconds(1.0f);

                        GameObject rewardAniPanel = PopUpManager.Instance.AddUiLayerPopUp("Texas/RewardAniPanel/RewardAniPanel", 11, string.Empty) as GameObject;
                        PopUpManager.Instance.SetPopupPanelAutoClose(rewardAniPanel, true, true, true);
                        List<Pair<string, string>> rewardInfoList = new List<Pair<string, string>>();
                        rewardInfoList.Add(new Pair<string, string>(m_drawRewardDesc, DrawRewardImage[m_drawRewardIndex].getCurUrl()));
                        rewardAniPanel.GetComponent<RewardAniPanel>().setGiftItemInfoInUrlStyle(rewardInfoList);
                        rewardAniPanel.GetComponent<RewardAniPanel>().isShowOKBtn(false);
                        DrawJumpBox[boxIndex].gameObject.SetActive(false);

                        // Enables the button again only if the draw response reported draws left.
                        if (m_drawCount == 0) {
                            SetButtonEnable(DrawRewardBtn, false);
                        } else {
                            SetButtonEnable(DrawRewardBtn, true);
                        }

                        break;
                    }
                }

                yield return new WaitForSeconds(gapTime + 0.1f);

                DrawJumpBox[boxIndex++].gameObject.SetActive(false);
                // roundMark goes up after each full lap and the loop stops when it passes 3,
                // meaning after four super laps. With 8 boxes that is 1.6 s for the first pass
                // plus at most 4 × 8 × 0.3 = 9.6 s of cycling before the message appears and the
                // button is enabled again.
                if (boxIndex >= DrawJumpBox.Length) {
                    boxIndex = 0;
                    if (++roundMark > 3) {
                        InfoPanel.ShowInPopLayer(TextDatabase.Get("Texas_GameTPTRankView_13"));
                        SetButtonEnable(DrawRewardBtn, true);
                        break;
                    }
                }
            }
            DrawAniSuper.gameObject.SetActive(false);
        }

        private bool OnGetTPTRewardInfo(TPTGetRewardInfoMsg msg)
        {
            // Acts only while the draw tab is current. Otherwise the response is ignored and the
            // rank panels are left alone.
            if (m_curTab == TabType.e_DrawReward) {
                hideTPTLoading();
                TGetShoppingRewardRsp rspInfo = msg.rewardRsp;
                RankDateTitle.text = TextDatabase.Get("Texas_GameTPTRankView_14") + rspInfo.strActivityBeginDate + TextDatabase.Get("Texas_GameTPTRankView_15") + rspInfo.strActivityEndDate;
                DrawRewardText.text = TextDatabase.Get("Texas_GameTPTRankView_16") + rspInfo.uLotteryDrawCount.ToString() + TextDatabase.Get("Texas_GameTPTRankView_17");

                if (rspInfo.uLotteryDrawCount == 0) {
                    SetButtonEnable(DrawRewardBtn, false);
                } else {
                    SetButtonEnable(DrawRewardBtn, true);
                }

                // Icons are assigned to boxes in the order they arrive, so vecReward must not have
                // more entries than DrawRewardImage.
                for (int i = 0; i < rspInfo.vecReward.Count; i++) {
                    DrawRewardImage[i].startDownload(rspInfo.vecReward[i].sIconUrl, null, EShowImageType.SHOW_AUTOFIT);
                }
            }
            return false;
        }
        
        private bool OnGetDrawLotteryReward(TPTDrawLotteryRewardMsg msg)
        {
            // Reads only the first reward, and expects vecReward to hold at least one entry.
            // Setting e_success is what lets the running coroutine stop on m_drawRewardIndex. A
            // null message switches to e_serverError, which leaves the coroutine cycling until its
            // lap limit.
            if (msg.drawLotteryMsg != null) {
                TDrawShoppingRewardRsp rspInfo = msg.drawLotteryMsg;
                m_drawRewardIndex = rspInfo.vecReward[0].iRewardIconNo;
                m_drawRewardDesc = rspInfo.vecReward[0].sRewardStr;
                m_drawCount = rspInfo.uLotteryDrawCount;
                DrawRewardText.text = TextDatabase.Get("Texas_GameTPTRankView_18") + rspInfo.uLotteryDrawCount.ToString() + TextDatabase.Get("Texas_GameTPTRankView_19");
                m_drawRspType = DrawRspType.e_success;
            }
            else {
                m_drawRspType = DrawRspType.e_serverError;
            }
            return false;
        }
        #endregion

        /// <summary>
        /// GetComponentInChildren also looks at the button itself, so the first TweenBtnScale found
        /// is switched on or off along with interactable. The button image and every child Text get
        /// one color when enabled and another when disabled.
        /// </summary>
        private void SetButtonEnable(Button btn, bool enable)
        {
            btn.interactable = enable;
            (btn.GetComponentInChildren<TweenBtnScale>()).enabled = enable;
            if (enable) {
                btn.transform.GetComponent<Image>().color = ColorConfig.getColor(0xFFFFFFFF);
                Text[] texts = btn.GetComponentsInChildren<Text>();
                foreach (Text t in texts) {
                    t.color = ColorConfig.getColor(0xFFFFFFFF);
                }
            }
            else {
                btn.transform.GetComponent<Image>().color = ColorConfig.getColor(0xA3A2A2FF);
                Text[] texts = btn.GetComponentsInChildren<Text>();
                foreach (Text t in texts) {
                    t.color = ColorConfig.getColor(0xA3A2A2FF);
                }
            }
        }

        
        #region Button Responses
        public void ControlHelp()
        {
            // Each call flips the help panel between shown and hidden.
            HelpPanel.SetActive(!HelpPanel.activeSelf);
        }
        #endregion

        private void showTPTLoading() {
            // Hiding first keeps at most one busy indicator and one timeout active. The indicator
            // is placed under OffestObject with a fixed top offset and unit scale, and the
            // 5-second timeout starts from this point.
            hideTPTLoading();
            mLoading = BusyAnimation.ShowBusy(OffestObject.transform, string.Empty, false, 0.0f);
            RectTransform rt = mLoading.GetComponent<RectTransform>();
            rt.offsetMax = new Vector2(0, -150);
            rt.localScale = new Vector3(1, 1, 1);

            m_lReqTimer = TMHelper.SetTimeout(this, () => { onLoadingTimeOut(); }, 5.0f);
        }
        private void hideTPTLoading() {
            BusyAnimation.CloseBusy(mLoading);
            mLoading = null;

            // Clears the timer only when one is pending, then resets the handle in all cases.
            if (m_lReqTimer > 0) {
                TMHelper.ClearTimeout(this, m_lReqTimer);
            }
            m_lReqTimer = 0;
        }
        private void onLoadingTimeOut() {
            // The handle is reset before Dispose so that Dispose does not try to clear a timer
            // that has already fired.
            m_lReqTimer = 0;
            InfoPanel.ShowInPopLayer(TextDatabase.Get("Texas_GameTPTRankView_20"));
            Dispose();
        }

        public override void Dispose()
        {
            base.Dispose();
            // Resets the model's rank data, so the next time the view opens, empty lists send
            // fresh requests. Any pending loading timer is also cleared.
            TptGameRankModel.instance.rankReset();
            if (m_lReqTimer > 0) {
                TMHelper.ClearTimeout(this, m_lReqTimer);
            }
        }
    }
    
    #region 定义消息类
    /// <summary>
    /// Carries no data; the type alone identifies the message on the bus.
    /// </summary>
    public class OnGetGloryRewardCloseMsg
    {
    }

    public class TaskItemMsg
    {
        public TaskItem teskItem;
    }
    #endregion
}
