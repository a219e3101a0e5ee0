/*
 * Fetches glory badge configuration and per-player progress over the shared GAME_TASK_CMD channel,
 * merges the two replies into per-category badge lists and a reward list, and caches the result
 * per player uin. Each request wraps a typed Jce request in a TMsgTaskMsg, which is wrapped again
 * in a TMsgRequestTaskData. onParseGloryData unpacks the replies in reverse order and dispatches
 * on the task message ID. Detail and progress replies can arrive in either order: each reply
 * handler calls genGloryData, which builds only once both are present, then posts
 * GetGloryShowInfoMsg. The uin set by requestGloryProgress decides where the built data is filed.
 * The same file declares small message and data classes for task screens.
 */
using System.Collections.Generic;
using System;
using IxlaRio;
using TikiMsg;
using Wup.Jce;
using MiniGame;
using MiniGameClientProto;
using MiniGameHttpProto;

namespace Texas
{

    /// <summary>
    /// Singleton model whose getters return null for a uin until a full detail-plus-progress build
    /// has been filed for that uin.
    /// </summary>
    public class GloryViewModel : SingletonBaseModel<GloryViewModel>
    {
        public GloryViewModel()
        {
        }

        /// <summary>
        /// base.InitEvent runs first, then this class adds its own handler for replies on
        /// GAME_TASK_CMD. All four request kinds share that one command, so the single handler must
        /// tell replies apart by sTaskMsgID.
        /// </summary>
        protected override void InitEvent(Dictionary<MSGID, EventHandler> msgidDic, Dictionary<CMDID, EventHandler> cmdidDic)
        {
            base.InitEvent(msgidDic, cmdidDic);
            // Dictionary.Add throws if GAME_TASK_CMD is already a key, so this command can have
            // only one handler in this table.
            cmdidDic.Add(CMDID.GAME_TASK_CMD, onParseGloryData);
        }

        /// <summary>
        /// Returns the same dictionary object that was stored by setPlayerInfo, not a copy.
        /// Changing its lists changes the cached state for that uin.
        /// </summary>
        public Dictionary<E_GLORY_TYPE, List<CGloryIconItemProp>> getGloryIconItemPorpMap(long uin)
        {
            if (m_mapPlayerGloryInfo != null && m_mapPlayerGloryInfo.ContainsKey(uin))
            {
                return m_mapPlayerGloryInfo[uin].mapGloryIconItemPorps;
            }

            return null;
        }

        /// <summary>
        /// Lists only rewards whose state is not DONE, in the order the detail reply listed the
        /// tasks. Returns null for an unknown uin.
        /// </summary>
        public List<CGloryRewardItemProp> getGloryRewardItemPropList(long uin)
        {
            if (m_mapPlayerGloryInfo != null && m_mapPlayerGloryInfo.ContainsKey(uin))
            {
                return m_mapPlayerGloryInfo[uin].vGloryRewardItemProps;
            }

            return null;
        }

        /// <summary>
        /// Holds at most one badge per category that has a reached badge, so it can be empty even
        /// after a successful build.
        /// </summary>
        public List<CGloryIconItemProp> getHighestGlorys(long uin)
        {
            if (m_mapPlayerGloryInfo != null && m_mapPlayerGloryInfo.ContainsKey(uin))
            {
                return m_mapPlayerGloryInfo[uin].vHighestGlorys;
            }

            return null;
        }

        /// <summary>
        /// The reply is not returned here. It arrives later through onParseGloryData, and the
        /// returned QCoroutiner only tracks the send.
        /// </summary>
        public QCoroutiner requestGloryConfig()
        {
            m_isGotGloryDetail = false;
            TGetGloryDetailReq req = new TGetGloryDetailReq();
            // The game id is read when the request is built, so LoginModel must already hold it.
            req.sGameID = LoginModel.instance.GetGameId();
            req.iTimeStamp = 0;

            TMsgTaskMsg taskMsg = new TMsgTaskMsg();
            taskMsg.sTaskMsgID = (short)Const_Task_Glory.GET_GLORY_DETAIL_INFO;
            taskMsg.sMsgType = (short)MSGTYPE.MSGTYPE_REQUEST;
            // JceStructToBytes produces an array, which is copied into a List<byte> because that
            // is the field's type. The outer wrapper at the next step does the same with the
            // serialized task message.
            taskMsg.vecMsgData = new List<byte>(ProtoUtil.JceStructToBytes(req));

            TMsgRequestTaskData reqTaskData = new TMsgRequestTaskData();
            reqTaskData.vecTaskData = new List<byte>(ProtoUtil.JceStructToBytes(taskMsg) );
           
            return SendMsg(CMDID.GAME_TASK_CMD, reqTaskData);
        }

        /// <summary>
        /// The uin is kept in m_uin rather than read back from the reply. A build triggered by a
        /// later reply is filed under whichever uin was requested last. Two overlapping requests
        /// for different players would therefore file the first reply's data under the second uin.
        /// </summary>
        public QCoroutiner requestGloryProgress(long uin)
        {
            m_uin = uin;
            m_isGotGloryProgress = false;
            TGetUserGloryProgressReq req = new TGetUserGloryProgressReq();
            req.sGameID = LoginModel.instance.GetGameId();
            req.iTimeStamp = 0;
            req.lUin = m_uin;

            TMsgTaskMsg taskMsg = new TMsgTaskMsg();
            taskMsg.sTaskMsgID = (short)Const_Task_Glory.GET_USER_GLORY_PROGRESS;
            taskMsg.sMsgType = (short)MSGTYPE.MSGTYPE_REQUEST;
            taskMsg.vecMsgData = new List<byte>(ProtoUtil.JceStructToBytes(req));

            TMsgRequestTaskData reqTaskData = new TMsgRequestTaskData();
            reqTaskData.vecTaskData = new List<byte>(ProtoUtil.JceStructToBytes(taskMsg));

            return SendMsg(CMDID.GAME_TASK_CMD, reqTaskData);
        }

        /// <summary>
        /// Sends a single task id, wrapped in a one-element list. The reply is forwarded as
        /// GetGloryRewardMsg and does not update any cached glory data, so a fresh progress request
        /// is needed to see the new state.
        /// </summary>
        public QCoroutiner requestGloryReward(int taskID)
        {
            TReceiveUserGloryReq req = new TReceiveUserGloryReq();
            req.sGameID = LoginModel.instance.GetGameId();
            req.vecTaskID = new List<int>();
            req.vecTaskID.Add(taskID);

            TMsgTaskMsg taskMsg = new TMsgTaskMsg();
            taskMsg.sTaskMsgID = (short)Const_Task_Glory.GET_USER_GLORY;
            taskMsg.sMsgType = (short)MSGTYPE.MSGTYPE_REQUEST;
            taskMsg.vecMsgData = new List<byte>(ProtoUtil.JceStructToBytes(req));

            TMsgRequestTaskData reqTaskData = new TMsgRequestTaskData();
            reqTaskData.vecTaskData = new List<byte>(ProtoUtil.JceStructToBytes(taskMsg));

            return SendMsg(CMDID.GAME_TASK_CMD, reqTaskData);
        }

        /// <summary>
        /// m_iGloryUnRecvedFlag holds -1 from this send until the reply's shFlag overwrites it.
        /// </summary>
        public QCoroutiner requestGloryUnRecvedFlag()
        {
            m_iGloryUnRecvedFlag = -1;
            TGetUserGloryUnRecvedFlagReq req = new TGetUserGloryUnRecvedFlagReq();
            req.sGameID = LoginModel.instance.GetGameId();

            TMsgTaskMsg taskMsg = new TMsgTaskMsg();
            taskMsg.sTaskMsgID = (short)Const_Task_Glory.GET_USER_GLORY_UNRECVED_FLAG;
            taskMsg.sMsgType = (short)MSGTYPE.MSGTYPE_REQUEST;
            taskMsg.vecMsgData = new List<byte>(ProtoUtil.JceStructToBytes(req));

            TMsgRequestTaskData reqTaskData = new TMsgRequestTaskData();
            reqTaskData.vecTaskData = new List<byte>(ProtoUtil.JceStructToBytes(taskMsg));

            return SendMsg(CMDID.GAME_TASK_CMD, reqTaskData);
        }

        /// <summary>
        /// Decodes in two stages. First the outer TMsgRequestTaskData comes from the raw bytes,
        /// then the TMsgTaskMsg comes from its vecTaskData, and finally the typed reply comes from
        /// vecMsgData. The cast requires param1 to be a byte[] and throws InvalidCastException
        /// otherwise.
        /// </summary>
        private void onParseGloryData(object param1, object param2)
        {
            // 1. Parse Message Data.
            TMsgRequestTaskData reqTaskData = new TMsgRequestTaskData();
            ProtoUtil.BytesToJceStruct((byte[])param1, reqTaskData);

            JceInputStream inputStream = new JceInputStream(reqTaskData.vecTaskData.ToArray());
            TMsgTaskMsg taskMsg = new TMsgTaskMsg();
            taskMsg.ReadFrom(inputStream);

            // An empty payload logs and returns without posting any event, so listeners waiting on
            // that reply get no notification.
            if (taskMsg.vecMsgData.Count == 0)
            {
                TKLog.Debug("the size of taskMsg is 0");
                return;
            }

            // The same variable is reused for the inner payload stream. From here on it reads the
            // typed reply body, not the task wrapper.
            inputStream = new JceInputStream(taskMsg.vecMsgData.ToArray());

            // The chain of task message IDs decides which reply type to decode. An ID matching
            // none of the branches is dropped silently.
            if (taskMsg.sTaskMsgID == (short)Const_Task_Glory.GET_USER_GLORY_UNRECVED_FLAG)
            {
                TGetUserGloryUnRecvedFlagResp msg = new TGetUserGloryUnRecvedFlagResp();
                msg.ReadFrom(inputStream);
                onGetGloryUnRecvedFlagResp(msg);
            }
            else if (taskMsg.sTaskMsgID == (short)Const_Task_Glory.GET_USER_GLORY_PROGRESS)
            {
                TGetUserGloryProgressRsp msg = new TGetUserGloryProgressRsp();
                msg.ReadFrom(inputStream);
                onGetGloryProgressResp(msg);
            }
            else if(taskMsg.sTaskMsgID == (short)Const_Task_Glory.GET_GLORY_DETAIL_INFO)
            {
                TGetGloryDetailRsp msg = new TGetGloryDetailRsp();
                msg.ReadFrom(inputStream);
                onGetGloryConfigRsp(msg);
            }
            else if (taskMsg.sTaskMsgID == (short)Const_Task_Glory.GET_USER_GLORY)
            {
                TReceiveUserGloryRsp msg = new TReceiveUserGloryRsp();
                msg.ReadFrom(inputStream);
                // The reward reply goes straight onto the bus for the UI and bypasses the cached
                // glory state.
                GetGloryRewardMsg getRewardMsg = new GetGloryRewardMsg();
                getRewardMsg.rsp = msg;
                MessageBus.Post<GetGloryRewardMsg>(getRewardMsg);
            }
            else if (taskMsg.sTaskMsgID == (short)Const_Task_Glory.REPORT_EVENT_TO_SERVER)
            {
                TReportEvent2ServerRsp msg = new TReportEvent2ServerRsp();
                msg.ReadFrom(inputStream);
                // no handler
            }
        }

        /// <summary>
        /// The detail reply stays cached after every build. Later progress replies, including ones
        /// for other players, are merged with this same configuration.
        /// </summary>
        private void onGetGloryConfigRsp(TGetGloryDetailRsp resp)
        {
            m_isGotGloryDetail = true;
            m_tGloryDetailRsp = resp;
            genGloryData();
        }

        /// <summary>
        /// Only this reply is cleared after a build, so each new build needs a new progress reply.
        /// </summary>
        private void onGetGloryProgressResp(TGetUserGloryProgressRsp resp)
        {
            m_isGotGloryProgress = true;
            m_tGloryProgressRsp = resp;
            genGloryData();
        }

        private void onGetGloryRewardResp(TReceiveUserGloryRsp resp)
        {
            TKLog.Debug("CTU_LOG", "GloryData::onResponseGloryReward().");
        }

        /// <summary>
        /// GetRewardFlagInfoMsg carries no data. Subscribers read the public m_iGloryUnRecvedFlag,
        /// which is set just before the post.
        /// </summary>
        private void onGetGloryUnRecvedFlagResp(TGetUserGloryUnRecvedFlagResp resp)
        {
            m_iGloryUnRecvedFlag = resp.shFlag;
            GetRewardFlagInfoMsg eMsg = new GetRewardFlagInfoMsg();
            MessageBus.Post<GetRewardFlagInfoMsg>(eMsg);
        }

        /// <summary>
        /// Works as a gate called from both reply handlers. It proceeds only when both cached
        /// replies exist and both of their lists are non-empty. On the empty-list exits the
        /// progress reply stays cached, so a later detail reply can retry with it.
        /// </summary>
        private void genGloryData()
        {
            if (m_tGloryProgressRsp == null)
            {
                return;
            }

            if (m_tGloryDetailRsp == null)
            {
                return;
            }

            if (m_tGloryDetailRsp.vecGameTaskDtailInfo.Count == 0)
            {
                TKLog.Debug("GloryData", "m_tGloryDetailRsp.vecGameTaskDtailInfo is empty");
                return;
            }

            if (m_tGloryProgressRsp.vecGloryProgress.Count == 0)
            {
                TKLog.Debug("GloryData", "m_tGloryProgressRsp.vecGloryProgress is empty");
                return;
            }

            SetGloryItemData(m_tGloryDetailRsp, m_tGloryProgressRsp);
            // Clearing progress here means a later detail reply on its own does not rebuild and
            // post again with old progress.
            m_tGloryProgressRsp = null;

            // isOK is set to true only on this path. The early returns above post nothing at all
            // rather than a failure flag.
            GloryInfoFlag flag = new GloryInfoFlag();
            flag.isOK = true;
            GetGloryShowInfoMsg eMsg = new GetGloryShowInfoMsg();
            eMsg.flag = flag;
            MessageBus.Post<GetGloryShowInfoMsg>(eMsg);

        }

        /// <summary>
        /// Before rebuilding, the previous build's category map is copied into the snapshot. The
        /// copy is shallow: it holds the old lists, which are not shared with the new lists created
        /// below. The snapshot comes from the last build whatever its uin was, and it is empty on
        /// the first build.
        /// </summary>
        private void SetGloryItemData(TGetGloryDetailRsp gloryDetailRsp, TGetUserGloryProgressRsp gloryProgressRsp)
        {
            m_mapPreGloryIconItemPorps = m_mapGloryIconItemPorps != null
                ? new Dictionary<E_GLORY_TYPE, List<CGloryIconItemProp>>(m_mapGloryIconItemPorps)
                : new Dictionary<E_GLORY_TYPE, List<CGloryIconItemProp>>();
            m_mapGloryIconItemPorps = new Dictionary<E_GLORY_TYPE, List<CGloryIconItemProp>>();

            m_mapGloryIconItemPorps.Clear();

            // All four categories are created up front. This lets the switch below Add without
            // checking, and lets genHigestGloryData count every category, including empty ones.
            m_mapGloryIconItemPorps[E_GLORY_TYPE.E_GLORY_TYPE_FH] = new List<CGloryIconItemProp>();
            m_mapGloryIconItemPorps[E_GLORY_TYPE.E_GLORY_TYPE_QL] = new List<CGloryIconItemProp>();
            m_mapGloryIconItemPorps[E_GLORY_TYPE.E_GLORY_TYPE_DS] = new List<CGloryIconItemProp>();
            m_mapGloryIconItemPorps[E_GLORY_TYPE.E_GLORY_TYPE_JJ] = new List<CGloryIconItemProp>();

            m_vGloryRewardItemProps = new List<CGloryRewardItemProp>();

            List<TGameTaskDetailInfo> vecGameTaskDetailInfo = gloryDetailRsp.vecGameTaskDtailInfo;
            List<TGloryProgress> vecGloryProgress = gloryProgressRsp.vecGloryProgress;

            foreach(TGameTaskDetailInfo detailInfo in vecGameTaskDetailInfo)
            {
                // Skips tasks whose reward type is below GLORY_ACTION_TYPE_GROWTT.
                if (detailInfo.sRewardType < (short)REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_GROWTT)
                {
                    continue;
                }

                // progCur ends up holding the threshold key where the walk below stopped, not a
                // progress amount. It is 0 when no progress entry matches the task.
                long progCur = 0L;
                int gloryIndex = 0;

                CGloryRewardItemProp rewardItemProp = new CGloryRewardItemProp();
                rewardItemProp.iTaskID = detailInfo.iTaskID;
                rewardItemProp.strTitle = detailInfo.strAlias;
                rewardItemProp.iRewardType = detailInfo.sRewardType;
                // A reward type at or above GROWTT that matches none of the four cases leaves
                // eGloryType at its default value. Such a task produces no badges in the switch
                // below, but its reward entry is still added unless it is DONE.
                if (detailInfo.sRewardType == (short)REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_GROWTT)
                {
                    rewardItemProp.eGloryType = E_GLORY_TYPE.E_GLORY_TYPE_FH;
                }
                else if (detailInfo.sRewardType == (short)REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_HARDWORK)
                {
                    rewardItemProp.eGloryType = E_GLORY_TYPE.E_GLORY_TYPE_QL;
                }
                else if (detailInfo.sRewardType == (short)REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_BANKERS)
                {
                    rewardItemProp.eGloryType = E_GLORY_TYPE.E_GLORY_TYPE_DS;
                }
                else if (detailInfo.sRewardType == (short)REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_ATHLETICS)
                {
                    rewardItemProp.eGloryType = E_GLORY_TYPE.E_GLORY_TYPE_JJ;
                }

                // Every progress entry with this task id is processed, so if more than one
                // matches, the last one determines the result.
                foreach (TGloryProgress progress in vecGloryProgress)
                {
                    if (detailInfo.iTaskID != (int)progress.iTaskID )
                    {
                        continue;
                    }

                    // Thresholds are walked in the map's enumeration order. A reached threshold
                    // with value 0 stops the walk with CAN_APPLY, a reached threshold with a
                    // nonzero value marks DONE and keeps walking, and the first unreached
                    // threshold stops with WIP. For example, with progress 250 and map {100:1,
                    // 200:1, 500:0}, the walk goes DONE, DONE, then WIP with iProgMax 500 and
                    // progCur 500.
                    foreach (KeyValuePair<long, int> kv in progress.mapreceiveFlagExt)
                    {
                        progCur = kv.Key;
                        if (progress.lProgressValue >= kv.Key)
                        {
                            if (kv.Value == 0)
                            {
                                rewardItemProp.iProgCur = progress.lProgressValue;
                                rewardItemProp.iProgMax = kv.Key;
                                rewardItemProp.eStat = E_GLORY_REWARD_STAT.GLORY_REWARD_STAT_CAN_APPLY;
                                break;
                            }
                            else
                            {
                                rewardItemProp.iProgCur = progress.lProgressValue;
                                rewardItemProp.iProgMax = kv.Key;
                                rewardItemProp.eStat = E_GLORY_REWARD_STAT.GLORY_REWARD_STAT_DONE;
                                continue;
                            }
                        }
                        else
                        {
                            rewardItemProp.iProgCur = progress.lProgressValue;
                            rewardItemProp.iProgMax = kv.Key;
                            rewardItemProp.eStat = E_GLORY_REWARD_STAT.GLORY_REWARD_STAT_WIP;
                            break;
                        }
                    }
                }
                // Picks the first gift key that is at least progCur and takes its coin amount as
                // the reward. Its key, formatted by getNumString, replaces "%s" in the section
                // tips. For example, with progCur 500 and map {200:1000, 500:5000}, the reward is
                // 5000 and "%s" becomes "500".
                foreach (KeyValuePair<long, long> kv in detailInfo.mapGoalOfGiftCoinExt)
                {
                    if (progCur <= kv.Key)
                    {
                        long giftKey = kv.Key;
                        long giftValue = kv.Value;
                        rewardItemProp.iRewardMoney = kv.Value;
                        rewardItemProp.strRewardText = detailInfo.strSectionTips;
                        rewardItemProp.strRewardText = rewardItemProp.strRewardText.Replace("%s", getNumString(giftKey));
                        break;
                    }
                }

                gloryIndex = 0;
                // Sets iGloryIndex and strProgDesc from the first section whose key is at least
                // progCur. If no key qualifies, they come from the last section. For example, with
                // keys 100, 500, 1000 and progCur 500, the index is 1.
                foreach (KeyValuePair<long, string> kv in detailInfo.mapGoalOfGiftSection)
                {
                    rewardItemProp.iGloryIndex = gloryIndex++;
                    rewardItemProp.strProgDesc = kv.Value;
                    if (progCur <= kv.Key)
                    {
                        break;
                    }
                }

                // A DONE task adds its badges but no reward entry.
                bool isDone = rewardItemProp.eStat == E_GLORY_REWARD_STAT.GLORY_REWARD_STAT_DONE;

                gloryIndex = 0;

                // One badge is built per section. isReached compares the actual progress value
                // (iProgCur) with the section key, so with progress 250 and keys 100 and 500, only
                // the first badge is reached. Indices restart at 0 for each task, so matching
                // badges later by type and index assumes one task per category.
                foreach (KeyValuePair<long, string> kv in detailInfo.mapGoalOfGiftSection)
                {
                    CGloryIconItemProp gloryIconItemProp = new CGloryIconItemProp();
                    gloryIconItemProp.iTaskType = detailInfo.sTaskType;
                    gloryIconItemProp.strPanelDesc = kv.Value;
                    gloryIconItemProp.iGloryIndex = gloryIndex++;

                    if (rewardItemProp.iProgCur >= kv.Key)
                    {
                        gloryIconItemProp.isReached = true;
                    }
                    else
                    {
                        gloryIconItemProp.isReached = false;
                    }

                    string keyStr1 = kv.Key.ToString();
                    gloryIconItemProp.strPanelHint = detailInfo.strSectionTips;
                    gloryIconItemProp.strPanelHint = gloryIconItemProp.strPanelHint.Replace("%s", keyStr1); 
                    // In every handled case the generic hint built just above is replaced by
                    // category-specific text, and the badge is appended to that category's list.
                    switch ((REWARD_ACTION_TYPE)detailInfo.sRewardType)
                    {
                        case REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_GROWTT:
                            gloryIconItemProp.eGloryType = E_GLORY_TYPE.E_GLORY_TYPE_FH;
                            gloryIconItemProp.strPanelHint = TextDatabase.Get("Texas_GloryViewModel_1") + getNumString(kv.Key);
                            gloryIconItemProp.strShareTitle = TextDatabase.Get("Texas_GloryViewModel_2");
                            gloryIconItemProp.strShareNum = getNumString(kv.Key);
                            m_mapGloryIconItemPorps[E_GLORY_TYPE.E_GLORY_TYPE_FH].Add(gloryIconItemProp);
                            break;
                        case REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_HARDWORK:
                            gloryIconItemProp.eGloryType = E_GLORY_TYPE.E_GLORY_TYPE_QL;
                            gloryIconItemProp.strPanelHint = TextDatabase.Get("Texas_GloryViewModel_3") + getNumString(kv.Key) + TextDatabase.Get("Texas_GloryViewModel_4"); 
                            gloryIconItemProp.strShareTitle = TextDatabase.Get("Texas_GloryViewModel_5");
                            gloryIconItemProp.strShareNum = getNumString(kv.Key) +TextDatabase.Get("Texas_GloryViewModel_6");
                            m_mapGloryIconItemPorps[E_GLORY_TYPE.E_GLORY_TYPE_QL].Add(gloryIconItemProp);
                            break;
                        case REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_BANKERS:
                            gloryIconItemProp.eGloryType = E_GLORY_TYPE.E_GLORY_TYPE_DS;
                            gloryIconItemProp.strPanelHint = TextDatabase.Get("Texas_GloryViewModel_7") + getNumString(kv.Key) + TextDatabase.Get("Texas_GloryViewModel_8");
                            gloryIconItemProp.strShareTitle = TextDatabase.Get("Texas_GloryViewModel_9");
                            gloryIconItemProp.strShareNum = getNumString(kv.Key) + TextDatabase.Get("Texas_GloryViewModel_10");
                            m_mapGloryIconItemPorps[E_GLORY_TYPE.E_GLORY_TYPE_DS].Add(gloryIconItemProp);
                            break;
                        case REWARD_ACTION_TYPE.GLORY_ACTION_TYPE_ATHLETICS:
                            gloryIconItemProp.eGloryType = E_GLORY_TYPE.E_GLORY_TYPE_JJ;
                            gloryIconItemProp.strPanelHint = TextDatabase.Get("Texas_GloryViewModel_11") + getNumString(kv.Key) + TextDatabase.Get("Texas_GloryViewModel_12");
                            gloryIconItemProp.strShareTitle = TextDatabase.Get("Texas_GloryViewModel_13");
                            gloryIconItemProp.strShareNum =  getNumString(kv.Key) + TextDatabase.Get("Texas_GloryViewModel_14");
                            m_mapGloryIconItemPorps[E_GLORY_TYPE.E_GLORY_TYPE_JJ].Add(gloryIconItemProp);
                            break;

                    }
                }
                
                if (!isDone)
                {
                    m_vGloryRewardItemProps.Add(rewardItemProp); // 仅展示可领取和进行中的任务
                }
            }

            // The order matters. Totals and highest badges come first, newly reached badges need
            // both the snapshot and the new map, and setPlayerInfo runs last to file every result.
            genHigestGloryData();
            genNewReachedGloryData();
            setPlayerInfo();
        }

        /// <summary>
        /// Stores references, not copies. Each build assigns fresh objects to these fields, so
        /// entries filed earlier for other uins keep their own data.
        /// </summary>
        private void setPlayerInfo()
        {
            GloryPlayerInfo playerInfo = new GloryPlayerInfo();

            playerInfo.iTotalGlorys = m_iTotalGlorys;
            playerInfo.iTotalReachedGlorys = m_iTotalReachedGlorys;
            playerInfo.mapGloryIconItemPorps = m_mapGloryIconItemPorps;
            // genNewReachedGloryData has already cleared the snapshot dictionary by this point, so
            // the dictionary stored here is empty.
            playerInfo.mapPreGloryIconItemPorps = m_mapPreGloryIconItemPorps;
            playerInfo.vGloryRewardItemProps = m_vGloryRewardItemProps;
            playerInfo.vHighestGlorys = m_vHighestGlorys;
            playerInfo.vNewReadchedGloryProps = m_vNewReadchedGloryProps;

            // The indexer replaces any earlier entry for the same uin.
            m_mapPlayerGloryInfo[m_uin] = playerInfo;
        }

        /// <summary>
        /// Totals count only badges that were built. The highest badge
        /// per category is the last reached one in list order, so this relies on sections being in
        /// ascending order.
        /// </summary>
        private void genHigestGloryData()
        {
            // For example, an FH list of [reached, reached, not reached] adds 3 to the total and 2
            // to the reached count, and picks index 1 as FH's highest badge.
            m_iTotalGlorys = 0;
            m_iTotalReachedGlorys = 0;
            m_vHighestGlorys = new List<CGloryIconItemProp>();

            foreach(KeyValuePair<E_GLORY_TYPE, List<CGloryIconItemProp>> kv in m_mapGloryIconItemPorps)
            {
                int highestGloryIndex = -1;
                for (int i = 0; i < kv.Value.Count; i++)
                {
                    m_iTotalGlorys++;
                    if (kv.Value[i].isReached)
                    {
                        m_iTotalReachedGlorys++;
                        highestGloryIndex = i;
                    }
                }

                if (highestGloryIndex >= 0)
                {
                    m_vHighestGlorys.Add(kv.Value[highestGloryIndex]);
                }     
            }
        }

        /// <summary>
        /// Flattens the previous and current badges, and keeps each current badge whose type and
        /// index match a previous badge that was not yet reached. It then keeps the last match per
        /// category and drops repeated type-index pairs. A badge that was reached before and is
        /// still reached is not reported, and nothing is reported on the first build because the
        /// snapshot is empty.
        /// </summary>
        private void genNewReachedGloryData()
        {
            // Organize preGlorys.
            List<CGloryIconItemProp> preGloryIconItemList = new List<CGloryIconItemProp>();
            foreach (KeyValuePair<E_GLORY_TYPE, List<CGloryIconItemProp>> kv_pre in m_mapPreGloryIconItemPorps)
            {
                for (int i = 0; i < kv_pre.Value.Count; i++)
                {
                    preGloryIconItemList.Add(kv_pre.Value[i]);
                }
            }
            // The flattened list still holds the old items, so clearing the snapshot here does not
            // affect the comparison below.
            m_mapPreGloryIconItemPorps.Clear();

            // Organize currGlorys.
            List<CGloryIconItemProp> currGloryIconItemList = new List<CGloryIconItemProp>();
            foreach (KeyValuePair<E_GLORY_TYPE, List<CGloryIconItemProp>> kv_curr in m_mapGloryIconItemPorps)
            {
                for (int i = 0; i < kv_curr.Value.Count; i++)
                {
                    currGloryIconItemList.Add(kv_curr.Value[i]);
                }
            }
            
            // Compare preGlorys and currGlorys.
            List<CGloryIconItemProp> allNewReachedGlorys = new List<CGloryIconItemProp>();
            // This is a pairwise scan whose cost is previous count times current count. For
            // example, an FH badge at index 0 that was unreached before and is reached now gets
            // added.
            for (int i = 0; i < preGloryIconItemList.Count; i++)
            {
                for (int j = 0; j < currGloryIconItemList.Count; j++)
                {
                    // Find newly reached glorys.
                    if (preGloryIconItemList[i].eGloryType == currGloryIconItemList[j].eGloryType)
                    {
                        if (preGloryIconItemList[i].iGloryIndex == currGloryIconItemList[j].iGloryIndex)
                        {
                            if (preGloryIconItemList[i].isReached == false && currGloryIconItemList[j].isReached == true)
                            {
                                allNewReachedGlorys.Add(currGloryIconItemList[j]);
                            }
                        }
                    }
                }
            }

            List<CGloryIconItemProp> highestNewReachedGlorys = new List<CGloryIconItemProp>();
            // The loop covers the enum's integer values 0 through 3. A category whose value lies
            // outside that range is never picked. Within a category the last match wins, which is
            // the highest index when lists are in ascending order.
            for (int i = 0; i < 4; i++)
            {
                int highestNewReachedGloryIndex = -1;
                for (int j = 0; j < allNewReachedGlorys.Count; j++)
                {
                    if ((int)allNewReachedGlorys[j].eGloryType == i)
                    {
                        highestNewReachedGloryIndex = j;
                    }
                }

                if (highestNewReachedGloryIndex >= 0)
                {
                    highestNewReachedGlorys.Add(allNewReachedGlorys[highestNewReachedGloryIndex]);
                }
            }

            // Remove duplicated items.
            m_vNewReadchedGloryProps = new List<CGloryIconItemProp>();
            for (int i = 0; i < highestNewReachedGlorys.Count; i++)
            {
                bool isRecordFound = false;
                for (int j = 0; j < m_vNewReadchedGloryProps.Count; j++)
                {
                    if (highestNewReachedGlorys[i].eGloryType == m_vNewReadchedGloryProps[j].eGloryType
                        && highestNewReachedGlorys[i].iGloryIndex == m_vNewReadchedGloryProps[j].iGloryIndex)
                    {
                        isRecordFound = true;
                        break;
                    }
                }

                if (!isRecordFound)
                {
                    m_vNewReadchedGloryProps.Add(highestNewReachedGlorys[i]);
                }
            }
        }

        /// <summary>
        /// Divides as Double, so the fraction is kept. 150000000 gives "1.5" plus unit 15, 25000
        /// gives "2.5" plus unit 16, and 9999 stays "9999". Negative numbers are printed unchanged.
        /// </summary>
        private string getNumString(long num)
        {
            // Double.ToString follows the current culture, so the decimal separator can be a comma
            // instead of a dot.
            string str;
            if (num >= 100000000L)
            {
                Double dNum = (Double)num / 100000000L;
                str = dNum.ToString() + TextDatabase.Get("Texas_GloryViewModel_15");
            }
            else if (num >= 10000L)
            {
                Double dNum = (Double)num / 10000L;
                str = dNum.ToString() + TextDatabase.Get("Texas_GloryViewModel_16");
            }
            else
            {
                str = num.ToString();
            }
            return str;
        }

        /// <summary>
        /// Expects an index from 0 through 8. FH index 0 returns a fixed string instead of text
        /// from the database. Any other index, or an unhandled category, logs an error and returns
        /// null.
        /// </summary>
        public string getGloryIconString(E_GLORY_TYPE gloryType, int index)
        {
            switch (gloryType)
            {
                case E_GLORY_TYPE.E_GLORY_TYPE_FH:
                    switch (index)
                    {
                        case 0:
                            return "1000";
                        case 1:
                            return TextDatabase.Get("Texas_GloryViewModel_17");
                        case 2:
                            return TextDatabase.Get("Texas_GloryViewModel_18");
                        case 3:
                            return TextDatabase.Get("Texas_GloryViewModel_19");
                        case 4:
                            return TextDatabase.Get("Texas_GloryViewModel_20");
                        case 5:
                            return TextDatabase.Get("Texas_GloryViewModel_21");
                        case 6:
                            return TextDatabase.Get("Texas_GloryViewModel_22");
                        case 7:
                            return TextDatabase.Get("Texas_GloryViewModel_23");
                        case 8:
                            return TextDatabase.Get("Texas_GloryViewModel_24");
                    }
                    break;

                case E_GLORY_TYPE.E_GLORY_TYPE_QL:
                    switch (index)
                    {
                        case 0:
                            return TextDatabase.Get("Texas_GloryViewModel_25");
                        case 1:
                            return TextDatabase.Get("Texas_GloryViewModel_26");
                        case 2:
                            return TextDatabase.Get("Texas_GloryViewModel_27");
                        case 3:
                            return TextDatabase.Get("Texas_GloryViewModel_28");
                        case 4:
                            return TextDatabase.Get("Texas_GloryViewModel_29");
                        case 5:
                            return TextDatabase.Get("Texas_GloryViewModel_30");
                        case 6:
                            return TextDatabase.Get("Texas_GloryViewModel_31");
                        case 7:
                            return TextDatabase.Get("Texas_GloryViewModel_32");
                        case 8:
                            return TextDatabase.Get("Texas_GloryViewModel_33");
                    }
                    break;

                case E_GLORY_TYPE.E_GLORY_TYPE_DS:
                    switch (index)
                    {
                        case 0:
                            return TextDatabase.Get("Texas_GloryViewModel_34");
                        case 1:
                            return TextDatabase.Get("Texas_GloryViewModel_35");
                        case 2:
                            return TextDatabase.Get("Texas_GloryViewModel_36");
                        case 3:
                            return TextDatabase.Get("Texas_GloryViewModel_37");
                        case 4:
                            return TextDatabase.Get("Texas_GloryViewModel_38");
                        case 5:
                            return TextDatabase.Get("Texas_GloryViewModel_39");
                        case 6:
                            return TextDatabase.Get("Texas_GloryViewModel_40");
                        case 7:
                            return TextDatabase.Get("Texas_GloryViewModel_41");
                        case 8:
                            return TextDatabase.Get("Texas_GloryViewModel_42");
                    }
                    break;

                case E_GLORY_TYPE.E_GLORY_TYPE_JJ:
                    switch (index)
                    {
                        case 0:
                            return TextDatabase.Get("Texas_GloryViewModel_43");
                        case 1:
                            return TextDatabase.Get("Texas_GloryViewModel_44");
                        case 2:
                            return TextDatabase.Get("Texas_GloryViewModel_45");
                        case 3:
                            return TextDatabase.Get("Texas_GloryViewModel_46");
                        case 4:
                            return TextDatabase.Get("Texas_GloryViewModel_47");
                        case 5:
                            return TextDatabase.Get("Texas_GloryViewModel_48");
                        case 6:
                            return TextDatabase.Get("Texas_GloryViewModel_49");
                        case 7:
                            return TextDatabase.Get("Texas_GloryViewModel_50");
                        case 8:
                            return TextDatabase.Get("Texas_GloryViewModel_51");
                    }
                    break;
            }

            TKLog.Error("Input Error!");
            return null;
        }

        /// <summary>
        /// The current build's badges per category. This is replaced on every build and is shared
        /// by all uins, so it reflects whichever player was built last.
        /// </summary>
        private Dictionary<E_GLORY_TYPE, List<CGloryIconItemProp>> m_mapGloryIconItemPorps;
        private List<CGloryRewardItemProp> m_vGloryRewardItemProps;
        /// <summary>
        /// Cache of results per uin. It is filled only by setPlayerInfo and read by the three
        /// public getters.
        /// </summary>
        private Dictionary<long, GloryPlayerInfo> m_mapPlayerGloryInfo = new Dictionary<long, GloryPlayerInfo>();  

        /// <summary>
        /// Kept after a build and reused for every later progress reply.
        /// </summary>
        private MiniGame.TGetGloryDetailRsp m_tGloryDetailRsp;
        private MiniGame.TGetUserGloryProgressRsp m_tGloryProgressRsp;
        private bool m_isGotGloryDetail = false;
        private bool m_isGotGloryProgress = false;
        /// <summary>
        /// Public state. It starts at 0, becomes -1 while a flag request is pending, and then takes
        /// the reply's shFlag.
        /// </summary>
        public int m_iGloryUnRecvedFlag = 0;

        /// <summary>
        /// The previous build's category map, used only to detect newly reached badges. It is
        /// emptied during each build.
        /// </summary>
        private Dictionary<E_GLORY_TYPE, List<CGloryIconItemProp>> m_mapPreGloryIconItemPorps;
        private List<CGloryIconItemProp> m_vNewReadchedGloryProps;

        private int m_iTotalGlorys;
        private int m_iTotalReachedGlorys;
        private List<CGloryIconItemProp> m_vHighestGlorys;

        /// <summary>
        /// The uin from the most recent requestGloryProgress call. It is the key under which the
        /// next build is filed.
        /// </summary>
        private long m_uin;
    };

    /// <summary>
    /// Pairs a task configuration reply with a task progress reply. Both stay null until assigned.
    /// </summary>
    public class TaskInfoData
    {
        public MiniGameTaskProto.GetTaskConfigRsp taskDetailRsp = null;
        public MiniGameTaskProto.GetTaskProgressRsp taskProgressRsp = null;
    }

    /// <summary>
    /// bTutorial defaults to false when a sender does not set it.
    /// </summary>
    public class OnShowGuideEnterMsg
    {
        public bool bTutorial = false;
    }

    /// <summary>
    /// Carries the combined task configuration and progress for a task display.
    /// </summary>
    public class GetTaskShowInfoMsg
    {
        public TaskInfoData infoData;
    }
    public class GetNewPlayerTaskShowInfoMsg
    {
        public TaskInfoData infoData;
    }
    /// <summary>
    /// Wraps a task reward reply so it can be posted on the bus.
    /// </summary>
    public class GetTaskRewardRespMsg 
    {
        public MiniGameTaskProto.GetTaskRewardRsp resp;
    }

    /// <summary>
    /// These classes carry no fields, so only the message type itself conveys anything to
    /// subscribers.
    /// </summary>
    public class UpdateTaskPanelMsg
    { 
    }
    public class GetNewPlayerConfigMsg
    {  }
    
    public class GetOldPlayerConfigMsg
    {}
}
