/*
 * Keeps the signed-in player's profile, wallet, corner badges and client-status records in the
 * UserData singleton, filling them from server responses. Requests go out either through the base
 * SendMsg, where an in-flight check can hand back the coroutine already running for the same id,
 * or through a standalone HttpClient whose callback feeds the matching private handler. Replies
 * for player info, balance and the client-status message arrive through the handlers registered in
 * InitEvent; each decodes the bytes, writes the result into UserData and posts a message on
 * MessageBus. A successful own-profile reply schedules the balance request, and a failed diamond
 * lookup re-sends it a limited number of times.
 */
using Texas;
using UnityEngine;
using TexasMessage;
using MiniGameClientProto;
using MiniGameHttpProto;
using Wup.Jce;
using System.Collections.Generic;
using System;
using IxlaRio;
using MiniGame;
using TexasMasterScore;

namespace TexasGame
{
    /// <summary>
    ///     普通用户数据和比赛用户数据的 model 。
    ///     - 普通用户的数据结构也同时提供相应的接口
    /// </summary>
    public class UserModel : SingletonBaseModel<UserModel>
    {
        /// <summary>
        ///     定义重试次数。在 `diamond` 返回 `key_not_exist` 时，重试的次数。
        /// </summary>
        private const int Retry_Get_Diamond = 2;
        /// <summary>
        ///     剩余重试请求次数
        /// </summary>
        private int m_iRetryGetDiamond = Retry_Get_Diamond;

        #region 构造函数

        /// <summary>
        ///     在实例化的时候 [UserModel]，不应该依赖于其他的任何部分。
        ///     必须是 “独立” 的
        /// </summary>
        public UserModel() :
            base() { }

        #endregion

        #region 初始化

        /// <summary>
        ///      通信协议消息，在消息总线上注册时间。
        /// </summary>
        /// <param name="msgidDic"></param>
        /// <param name="cmdidDic"></param>
        /// <param name="modleEventDic"></param>
        protected override void InitEvent(Dictionary<MSGID, EventHandler> msgidDic, Dictionary<CMDID, EventHandler> cmdidDic, Dictionary<IxlaRio.ModelEvent, EventHandler> modleEventDic)
        {
            // Base registrations run first; each Add below throws if its id is already present in
            // that dictionary, so an id can be bound to only one handler.
            base.InitEvent(msgidDic, cmdidDic, modleEventDic);
            //          消息事件对应的回调函数的执行部分 
            cmdidDic.Add(CMDID.CMDID_GET_GAME_RICH_INFO, new EventHandler(httpResponsePlayerInfoOK));
            cmdidDic.Add(CMDID.CMDID_GET_GAME_BALLANCE, new EventHandler(httpResponseBallanceOK));
            
            msgidDic.Add(MSGID.MSGID_CLIENT_UPDATE_STATUS, new EventHandler(OnClientUpdateStatus)); //终端状态改变通知
        }
        #endregion

        /// <summary>
        ///     2013-11-15 v2.6 统一：UPDATE：LogicServer 性质
        ///     填充 tUid 的字段.
        ///     1)    openId, uid, token
        /// </summary>
        /// <param name="tUid"></param>
        private void fillTUid(ref TUid tUid)
        {
            // Copies the current session identity into the caller's TUid; callers that ask about
            // another player overwrite lUin and sOpenId afterwards.
            tUid.nUidType = (short)ProtoUtil.uidType;
            tUid.sToken = ProtoUtil.accessToken;
            tUid.sOpenId = ProtoUtil.openId;
            tUid.lUin = (long)LoginModel.instance.uin;
        }

		# region 玩家信息 和 钱包

        public QCoroutiner httpRequestPlayerInfo(long uin, string openId, int gameId = 0) {
            CMDID cmdId = CMDID.CMDID_GET_GAME_RICH_INFO;
            // A call made while this command is still in flight returns the running coroutine and
            // sends nothing, so the later call's uin, openId and gameId are not used.
            if ( IsQCoroutinerRuning( cmdId ) )  {
                return GetQCoroutiner(cmdId);  
            }
            
            TGetUserGameRichInfoReq req = new TGetUserGameRichInfoReq();
            //拉取该玩家的游戏信息
            req.reqtype = 0;
            req.sPayToken = LoginModel.instance.payToken; //网页支付需要的参数
            req.sPf = LoginModel.instance.pf;

            //跨游戏拉取个人信息
            if (gameId != 0) {
                req.iGameId = gameId;
            }

            // iOptFlag becomes 1 when the target is another player, or when it is the local player
            // in a nonzero game other than the current one; e.g. own uin with gameId 0 leaves it
            // at its default.
            if (uin != (long)LoginModel.instance.uin) {
                //拉别人的信息
                req.iOptFlag = 1;
            }
            else if(gameId != 0 && gameId != LoginModel.instance.GetGameId()) {
                //拉玩家自己的信息 切游戏
                req.iOptFlag = 1;         
            }
            //2013-12-03 统一乐大师的积分
            TMasterSegListCfgInfoRsp data = MasterScoreModel.Instance.MasterConfigRsp;
            // The season config id is set only once the master-score config has been received;
            // before that the request goes out without it.
            if (data != null) {
                req.iSeasonCfgId = data.stCurSeasonSimpleInfo.iSeasonCfgId;
            }

            TUid reqUid = new TUid();

            fillTUid(ref reqUid);

            // The session token and uid type stay from fillTUid, while the target identity is
            // replaced by the requested uin and openId.
            reqUid.lUin = uin;
            reqUid.sOpenId = openId;

            req.reqUid = reqUid;

            return SendMsg(cmdId, req, true, true, false);
        }

        public void httpResponsePlayerInfoOK(object param1, object param2) {
            byte[] recvbuf = (byte[])param1;
            TGetUserGameRichInfoResp rsp = new TGetUserGameRichInfoResp();
            ProtoUtil.BytesToJceStruct(recvbuf, rsp);

            // Only the local player's info for the current game goes into UserData; any other
            // reply, such as another player's profile, is posted unchanged on the bus for whoever
            // requested it.
            if (rsp.stUserGameInfo.uid.lUin == (long)LoginModel.instance.uin && rsp.iGameId == LoginModel.instance.GetGameId())
            {
                SingletonBaseModel<UserData>.Instance.SetUserGameInfo(rsp.stUserGameInfo);
                SingletonBaseModel<UserData>.Instance.SetUserSngGameInfo(rsp.stSngGameInfo);
                SingletonBaseModel<UserData>.Instance.SetUserMttGameInfo(rsp.stMttGameInfo);

                MsgUserGameInfo msgUserInfo = new MsgUserGameInfo();
                msgUserInfo.stUserGameInfo = rsp.stUserGameInfo;
                MessageBus.Post(msgUserInfo);

                MsgStarInfoUpdate starMsg = new MsgStarInfoUpdate();
                starMsg.stBonusInfo = rsp.stUserGameInfo.userBonusInfo;
                MessageBus.Post(starMsg);

                // The balance request is not sent inline but scheduled through the timer 0.01 s
                // later, after the profile messages above have been posted.
                TimerManager.instance.SetTimeout(() =>
                {
                    httpRequestBallanceSend();
                }, 0.01f );
            }
            else
            {
                MessageBus.Post<TGetUserGameRichInfoResp>(rsp);
            }
        }

        public void httpRequestBallance()
        {
            httpRequestBallanceSend();
        }

        /// <summary>
        /// 获取余额.
        /// token，gameId ,privilege
        /// </summary>
        /// <returns></returns>
        public QCoroutiner httpRequestBallanceSend()
        {
            // Unlike the player-info request there is no in-flight check here, so every call,
            // including each diamond retry, sends a new request.
            CMDID cmdId = CMDID.CMDID_GET_GAME_BALLANCE;

            // 设置 请求体
            TGetUserGameBallanceReq req = new TGetUserGameBallanceReq();
            req.sPayToken = LoginModel.instance.payToken;//网页支付需要的参数
            req.sPf = LoginModel.instance.pf;
            req.sToken = LoginModel.instance.accessToken;

            /// 调用http接口
            return SendMsg(cmdId, req, true, true, true);
        }

        public void httpResponseBallanceOK(object param1, object param2)
        {
            byte[] recvbuf = (byte[])param1;
            TGetUserGameBallanceResp rsp = new TGetUserGameBallanceResp();
            ProtoUtil.BytesToJceStruct(recvbuf, rsp);

            // Money is written only when the game info has already been loaded, but the balance
            // message is posted either way.
            if(SingletonBaseModel<UserData>.Instance.m_tUserGameInfo != null)SingletonBaseModel<UserData>.Instance.m_tUserGameInfo.lMoney = rsp.lBallance;
			MessageBus.Post(new MsgTBallanceUpdate(rsp.lBallance));
            TKLog.Debug("get diamond resp.eDiamondResult: " + rsp.eDiamondResult );
            TKLog.Debug(ProtoUtil.JceStructToString(rsp));
            // The diamond part depends on eDiamondResult; the coin balance above is applied
            // whatever the result.
            switch (rsp.eDiamondResult) {
                // A successful read stores and posts the diamond balance and restores the full
                // retry budget.
                case EDiamondResultType.DIAMOND_RESULT_OK: {
                        SingletonBaseModel<UserData>.Instance.m_lDiamond = rsp.lDiamondBalance;
                        MessageBus.Post( new MsgTDiamondUpdate( rsp.lDiamondBalance ));
                        m_iRetryGetDiamond = Retry_Get_Diamond;
                        break;
                    }
                // Not-exist is final: no diamond value is stored, nothing is re-sent, and the
                // retry budget is reset.
                case EDiamondResultType.DIAMOND_RESULT_NOT_EXIST: {
                        m_iRetryGetDiamond = Retry_Get_Diamond;
                        break;
                    }
                // Key-not-exist and any unknown result re-send while budget remains. Trace with a
                // budget of 2: fail, resend, 1 left; fail, resend, 0 left; third fail, reset to 2
                // and stop, so one request is followed by at most two retries.
                case EDiamondResultType.DIAMOND_RESULT_KEY_NOT_EXIST:
                default: {
                        if ( m_iRetryGetDiamond > 0 ) {
                            httpRequestBallance();
                            m_iRetryGetDiamond--;
                        } else {
                            m_iRetryGetDiamond = Retry_Get_Diamond;
                        } 
                        break;
                    }
            }
        }

		#endregion

        #region 礼券有效期 - [暂时弃用]

        public void requestBonusValid()
        {
        } 

        private void onBonusValidRsp(object param1, object param2)
        {
            // The reply is a THttpPackage envelope whose vecData holds the real body, so it is
            // decoded twice: first the envelope, then TGetBonusOverdueInfoRsp from a copy of
            // vecData.
            byte[] recvbuf = (byte[])param1;
            JceInputStream rsp = new JceInputStream(recvbuf);
            THttpPackage resp = new THttpPackage();
            resp.ReadFrom(rsp);
            byte[] strmsg = new byte[resp.vecData.Count];
            resp.vecData.CopyTo(strmsg);
            JceInputStream bis = new JceInputStream(strmsg);
            // 请求体
            TGetBonusOverdueInfoRsp msgResp = new TGetBonusOverdueInfoRsp();
            msgResp.ReadFrom(bis);
            SingletonBaseModel<UserData>.Instance.SetTBonusValid(msgResp);
        }


		#endregion

        #region 获得经验值相关信息- [暂时弃用]

        // 获得有关经验值的信息
        public void httpGetExperienceLevelInfo()
        {
        }

        private void onGetExperienceLevelInfoResponse(object param1, object param2)
        {
            // Three layers are unpacked in turn: the THttpPackage envelope, a TExperienceMsg
            // inside its vecData, and the level-info response inside that message's vecMsgData.
            byte[] recvbuf = (byte[])param1;
            JceInputStream rsp = new JceInputStream(recvbuf);
            THttpPackage resp = new THttpPackage();
            resp.ReadFrom(rsp);
            byte[] strmsg = new byte[resp.vecData.Count];
            resp.vecData.CopyTo(strmsg);
            JceInputStream bis = new JceInputStream(strmsg);
            // 请求体
            TExperienceMsg tExp = new TExperienceMsg();
            tExp.ReadFrom(bis);
            strmsg = new byte[tExp.vecMsgData.Count];
            tExp.vecMsgData.CopyTo(strmsg);
            bis = new JceInputStream(strmsg);
            TGetExperienceLevelInfoRsp msgResp = new TGetExperienceLevelInfoRsp();
            msgResp.ReadFrom(bis);
            SingletonBaseModel<UserData>.Instance.SetExperience(msgResp);
        }
        #endregion

        #region 角标
        public void reqCornerInfo()
        {
            // Sent through a standalone HttpClient to the getgameinfo endpoint rather than
            // SendMsg, so repeated calls each send a request; the listener passes the raw reply
            // bytes to onCornerInfoResp with a null second argument.
            TGetUserCornerFlagReq req = new TGetUserCornerFlagReq();

            TUid reqUid = new TUid();
            fillTUid(ref reqUid);

            req.reqUid = reqUid;
            req.iGameId = (int)LoginModel.instance.GetGameId();


            var sends = new List<byte>(ProtoUtil.JceStructToBytes(req));

            HttpClient client = new HttpClient();
            ProtoUtil.createHttpClient(ref client, sends, CMDID.CMDID_GET_USER_CORNER_FLAG, BuildConfig.GetHttpServerDomain() + "getgameinfo");
            CoroutineManager.instance.StartCoroutine(client.HttpReq(new HttpClient.HttpClientListener((byte[] bytes) =>
            {
                onCornerInfoResp(bytes, null);
            }), null));
        }

        private void onCornerInfoResp(object param1, object param2)
        {
            // The reply is decoded as a THttpPackage envelope first and the corner response is
            // read from a copy of its vecData.
            byte[] recvbuf = (byte[])param1;
            JceInputStream rsp = new JceInputStream(recvbuf);
            THttpPackage resp = new THttpPackage();
            resp.ReadFrom(rsp);
            byte[] strmsg = new byte[resp.vecData.Count];
            resp.vecData.CopyTo(strmsg);
            JceInputStream bis = new JceInputStream(strmsg);
            // 请求体
            TGetUserCornerFlagRsp msgResp = new TGetUserCornerFlagRsp();
            msgResp.ReadFrom(bis);

            // Any iRet other than 0 leaves the stored corners unchanged and posts nothing.
            if (msgResp.iRet == 0)
            {
                TUserExtInfo user = new TUserExtInfo();
                user.lUin = (long)LoginModel.instance.uin;
                user.iCorners = msgResp.iCorners;
                user.iGameID = (int)LoginModel.instance.GetGameId();
                user.iSelectedCorner = msgResp.iSelectedCorner;
                user.vCorners = msgResp.vCorners;

                //9.1金牌场 写死的需求 若后台需求回退删掉下面这段就行
                TCornerInfo customCorner = new TCornerInfo();
                customCorner.iCornerId = 8388608;
                customCorner.sCornerName = TextDatabase.Get("TexasGame_UserModel_1");
                customCorner.sCornerUrl = string.Empty;
                // Inserting at index 0 puts this fixed corner ahead of every corner from the
                // server; it is added to the freshly received list on each successful reply.
                user.vCorners.Insert(0, customCorner);


                // Indexer assignment replaces any earlier entry for this uin instead of throwing
                // on a duplicate key.
                SingletonBaseModel<UserData>.Instance.m_userCornerInfos[user.lUin] = user;

                MessageBus.Post<MsgNotifyCornerChanged>(new MsgNotifyCornerChanged());
            }
        }

        public void reqCornerBatch(List<long> uins, List<int> gameIds, int content)
        {
            TGetBatchExtInfoReq req = new TGetBatchExtInfoReq();
            req.vecUin = new List<long>();
            req.vecGameId = new List<int>();
            // gameIds is read at the same index as uins, so it needs at least as many entries or
            // the loop throws; extra game ids are ignored.
            for (int i = 0; i < uins.Count; ++i)
            {
                req.vecUin.Add(uins[i]);
                req.vecGameId.Add(gameIds[i]);
            }

            req.iGameId = (int)LoginModel.instance.GetGameId();
            req.iOption = content; //TGTColorFlag = 2 TGTLevelInfo = 1

            var sends = new List<byte>(ProtoUtil.JceStructToBytes(req));

            HttpClient client = new HttpClient();
            ProtoUtil.createHttpClient(ref client, sends, CMDID.CMDID_GET_BATCH_USERS_EXT_INFO, BuildConfig.GetHttpServerDomain() + "getgameinfo");
            CoroutineManager.instance.StartCoroutine(client.HttpReq(new HttpClient.HttpClientListener((byte[] bytes) =>
            {
                onCornerBatchResp(bytes, null);
            }), null));
        }

        private void onCornerBatchResp(object param1, object param2)
        {
            byte[] recvbuf = (byte[])param1;
            JceInputStream rsp = new JceInputStream(recvbuf);
            THttpPackage resp = new THttpPackage();
            resp.ReadFrom(rsp);
            byte[] strmsg = new byte[resp.vecData.Count];
            resp.vecData.CopyTo(strmsg);
            JceInputStream bis = new JceInputStream(strmsg);
            // 请求体
            TGetBatchExtInfoRsp msgResp = new TGetBatchExtInfoRsp();
            msgResp.ReadFrom(bis);

            TKLog.DebugWithNoConsoleOutput(ProtoUtil.JceStructToString(msgResp));

            if (msgResp.iRet == 0)
            {
                bool complete = true;
                // Entries are walked from last to first, and the first one with lUin 0 stops the
                // walk; e.g. with three entries where index 1 has uin 0, index 2 is stored, index
                // 0 is not, and no change message is posted.
                for (int i = msgResp.vecUserExtInfo.Count - 1; i >= 0; --i)
                {
                    TUserExtInfo user = msgResp.vecUserExtInfo[i];
                    if (user.lUin == 0)
                    {
                        complete = false;
                        break;
                    }
                    SingletonBaseModel<UserData>.Instance.m_userCornerInfos[user.lUin] = user;
                }
                // The change message is posted only when every entry was stored; an empty list
                // counts as complete and still posts.
                if (complete)
                {
                    MessageBus.Post<MsgNotifyCornerChanged>(new MsgNotifyCornerChanged());
                }
            }
        }

        public void reqSetCornerFlag(int iSelectedCorner)
        {
            TSetUserCornerFlagReq req = new TSetUserCornerFlagReq();

            TUid reqUid = new TUid();
            fillTUid(ref reqUid);

            // The selection is sent with the local player's identity and current game id, like the
            // corner info request.
            req.reqUid = reqUid;
            req.iGameId = (int)LoginModel.instance.GetGameId();
            req.iSelectedCorner = iSelectedCorner;
            req.iCorners = 0;//约定0表示不处理

            var sends = new List<byte>(ProtoUtil.JceStructToBytes(req));

            HttpClient client = new HttpClient();
            ProtoUtil.createHttpClient(ref client, sends, CMDID.CMDID_SET_USER_CORNER_FLAG, BuildConfig.GetHttpServerDomain() + "getgameinfo");
            CoroutineManager.instance.StartCoroutine(client.HttpReq(new HttpClient.HttpClientListener((byte[] bytes) =>
            {
                onCornerSetResp(bytes, null);
            }), null));
        }

        private void onCornerSetResp(object param1, object param2)
        {
            byte[] recvbuf = (byte[])param1;
            JceInputStream rsp = new JceInputStream(recvbuf);
            THttpPackage resp = new THttpPackage();
            resp.ReadFrom(rsp);
            byte[] strmsg = new byte[resp.vecData.Count];
            resp.vecData.CopyTo(strmsg);
            JceInputStream bis = new JceInputStream(strmsg);
            // 请求体
            TSetUserCornerFlagRsp msgResp = new TSetUserCornerFlagRsp();
            msgResp.ReadFrom(bis);

            TKLog.Net(ProtoUtil.JceStructToString(msgResp));

            // Acts only when the local player's corners are already stored, e.g. by
            // onCornerInfoResp; otherwise a successful reply is dropped.
            if (msgResp.iRet == 0 && SingletonBaseModel<UserData>.Instance.m_userCornerInfos.ContainsKey((long)LoginModel.instance.uin))
            {
                // A new entry replaces the stored one: lUin, iGameID and vCorners are carried over
                // from the old entry, while iCorners and iSelectedCorner come from the reply.
                TUserExtInfo user = new TUserExtInfo();
                user.lUin = SingletonBaseModel<UserData>.Instance.m_userCornerInfos[(long)LoginModel.instance.uin].lUin;
                user.iCorners = msgResp.iCorners;
                user.iGameID = SingletonBaseModel<UserData>.Instance.m_userCornerInfos[(long)LoginModel.instance.uin].iGameID;
                user.iSelectedCorner = msgResp.iSelectedCorner;
                user.vCorners = SingletonBaseModel<UserData>.Instance.m_userCornerInfos[(long)LoginModel.instance.uin].vCorners;
                SingletonBaseModel<UserData>.Instance.m_userCornerInfos[(long)LoginModel.instance.uin] = user;
                MessageBus.Post<MsgNotifyCornerChanged>(new MsgNotifyCornerChanged());
            }
        }
        #endregion

        #region 终端状态通知
        private void SetClientStatus(List<int> vCSKey, List<ClientStatus.TNotifyStatus> vStatus)
        {
            // The given lists are stored as they are, replacing the previous ones; m_vecCSKey[i]
            // and m_vecStatus[i] describe the same status key.
            SingletonBaseModel<UserData>.Instance.m_vecCSKey = vCSKey;
            SingletonBaseModel<UserData>.Instance.m_vecStatus = vStatus;
        }

        private void GetClientStatusIndex(List<int> vCSKey, List<long> vIndex)
        {
            // Appends to the caller's lists instead of creating new ones, copying in stored order,
            // so the two outputs line up by index when the stored lists are the same length.
            for (int i = 0; i < SingletonBaseModel<UserData>.Instance.m_vecCSKey.Count; i++)
            {//target k和 index 中的key 一一对应
                vCSKey.Add(SingletonBaseModel<UserData>.Instance.m_vecCSKey[i]);
            }
            for (int i = 0; i < SingletonBaseModel<UserData>.Instance.m_vecStatus.Count; i++)
            {
                vIndex.Add(SingletonBaseModel<UserData>.Instance.m_vecStatus[i].uIndex);
            }
        }

        private bool SetSingleClientStatusIndex(ClientStatus.E_CLIENT_STATUS_KEY key, ClientStatus.TNotifyStatus status)
        {
            bool flag = false;
            // The loop stops at the shorter list. A matching slot is replaced before the update
            // check, so the check sees the new status; e.g. keys {3, 5} with key 5 given an update
            // status returns true. A key not in the store is not added.
            for (int i = 0; i < SingletonBaseModel<UserData>.Instance.m_vecCSKey.Count && i < SingletonBaseModel<UserData>.Instance.m_vecStatus.Count; i++)
            {//target k和 index 中的key 一一对应
                if ((int)key == SingletonBaseModel<UserData>.Instance.m_vecCSKey[i]) SingletonBaseModel<UserData>.Instance.m_vecStatus[i] = status;
                //若存在一个终端状态发生更新 则little青蛙状态更新
                if (SingletonBaseModel<UserData>.Instance.m_vecStatus[i].iStatus == (int) ClientStatus.E_CLIENT_STATUS.E_CLIENT_STATUS_UPDATE) flag = true;
            }
            return flag;
        }

        /// <summary>
        /// 批量获取终端统一状态
        /// </summary>
        /// <returns></returns>
        public QCoroutiner GetStatusBatchReq()
        { 
            MSGID msgId = MSGID.MSGID_CLIENT_UPDATE_STATUS;
            // The batch and single status requests share this message id, so while either is in
            // flight both return the running coroutine.
            if (IsQCoroutinerRuning(msgId))
            {
                return GetQCoroutiner(msgId);
            }
            ClientStatus.TGetStatusBatchReq req = new ClientStatus.TGetStatusBatchReq();

            // 设置 请求体
            req.uUin = (long)LoginModel.instance.uin;
            req.iGameId = (int)LoginModel.instance.GetGameId();
            req.sOpenId = LoginModel.instance.openId;
            req.vCSKey = new List<int>();
            req.vIndex = new List<long>();
            // The request carries every stored key with the uIndex from its last known status;
            // before any batch reply both lists are empty.
            GetClientStatusIndex(req.vCSKey, req.vIndex);

            // The body is serialized into vData and iMsgId names its type; OnClientUpdateStatus
            // reads the same field to pick the type of the reply body.
            ClientStatus.TCSDataWrap wrap = new ClientStatus.TCSDataWrap();
            wrap.iMsgId = ClientStatus.Const.CLIENT_STATUS_CMD_GET_STATUS_BATCH;
            wrap.vData = new List<byte>(ProtoUtil.JceStructToBytes(req));

            return SendMsg(msgId, wrap, true, true, true, true);
        }

        /// <summary>
        /// 获取单一的终端统一状态
        /// </summary>
        /// <returns></returns>
        public QCoroutiner SendStatusReq(ClientStatus.E_CLIENT_STATUS_KEY key)
        {
            MSGID msgId = MSGID.MSGID_CLIENT_UPDATE_STATUS;

            if (IsQCoroutinerRuning(msgId)) {
                return GetQCoroutiner(msgId);
            }

            // 设置 请求体
            ClientStatus.TGetStatusReq req = new ClientStatus.TGetStatusReq();
            req.uUin = (long)LoginModel.instance.uin;
            req.iGameId = (int)LoginModel.instance.GetGameId();
            req.sOpenId = LoginModel.instance.openId;

            List<int> vCSKey = new List<int>();
            List<long> vIndex = new List<long>();
            GetClientStatusIndex(vCSKey, vIndex);

            req.iCSKey = (int)key;
            // If the key is not among the stored keys, uIndex keeps the request's default value.
            for (int i = 0; i < vCSKey.Count && i < vIndex.Count; i++)
            {//target k和 index 中的key 一一对应
                if ((int)key == vCSKey[i])
                {
                    req.uIndex = vIndex[i];
                    break;
                }
            }

            ClientStatus.TCSDataWrap wrap = new ClientStatus.TCSDataWrap();
            wrap.iMsgId = ClientStatus.Const.CLIENT_STATUS_CMD_GET_STATUS;
            wrap.vData = new List<byte>(ProtoUtil.JceStructToBytes(req));

            return SendMsg(msgId, wrap, true, true, true, true);
        }

        private void OnClientUpdateStatus(object param1, object param2)
        {
            byte[] strmsg = (byte[])param1;
            ClientStatus.TCSDataWrap wrap = ProtoUtil.BytesToJceStruct<ClientStatus.TCSDataWrap>(strmsg);
            // A wrap that fails to decode or carries an empty payload is ignored, as is any iMsgId
            // other than the three handled below.
            if (wrap != null && wrap.vData.Count != 0)
            {
                JceInputStream bis = new JceInputStream(wrap.vData.ToArray());

                // A batch reply replaces the whole store, keys and statuses together.
                if (wrap.iMsgId == ClientStatus.Const.CLIENT_STATUS_CMD_GET_STATUS_BATCH)
                {
                    ClientStatus.TGetStatusBatchRsp msgResp = new ClientStatus.TGetStatusBatchRsp();
                    msgResp.ReadFrom(bis);
                    //写入存储集中
                    SetClientStatus(msgResp.vCSKey, msgResp.vStatus);
                    //获得批量状态回包就行drop出描述信息给其他逻辑层 消息总线
                    MessageBus.Post<ClientStatus.TGetStatusBatchRsp>(msgResp);
                }
                else if (wrap.iMsgId == ClientStatus.Const.CLIENT_STATUS_CMD_GET_STATUS)
                {
                    // Single-status replies and server pushes are both merged into the existing
                    // store by key, leaving every other key's status as it was.
                    ClientStatus.TGetStatusRsp msgResp = new ClientStatus.TGetStatusRsp();
                    msgResp.ReadFrom(bis);
                    //写入存储集中
                    SetSingleClientStatusIndex((ClientStatus.E_CLIENT_STATUS_KEY)msgResp.iCSKey, msgResp.stStatus);
                    //获得批量状态回包就行drop出描述信息给其他逻辑层 消息总线
                    MessageBus.Post<ClientStatus.TGetStatusRsp>(msgResp);
                }
                else if (wrap.iMsgId == ClientStatus.Const.CLIENT_STATUS_CMD_NOTIFY)
                {
                    ClientStatus.TUpdateMsg msgResp = new ClientStatus.TUpdateMsg();
                    msgResp.ReadFrom(bis);
                    //写入存储集中
                    SetSingleClientStatusIndex((ClientStatus.E_CLIENT_STATUS_KEY)msgResp.iCSKey, msgResp.stStatus);
                    //获得批量状态回包就行drop出描述信息给其他逻辑层 消息总线
                    MessageBus.Post<ClientStatus.TUpdateMsg>(msgResp);
                }
            }
        }

        #endregion

    }
}
