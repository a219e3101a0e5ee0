using System;
using System.Collections.Generic;
using IxlaRio;
using MiniGameClientProto;
using MiniGameHttpProto;
using MiniGameLuaProto;
using Texas;
using Wup.Jce;

namespace MiniGame.TPTRank
{
    /// <summary>
    ///     同城桌排行榜：活跃榜和富豪榜，以及购物抽奖。
    ///     - Which boards are on, with their ids and reward tiers, comes in the lobby's Lua button
    ///       answer (mapRankInfo, keyed by TPTRankType). A board's list is asked once until
    ///       rankReset; the shopping answers come in Lua packages.
    ///     - Answers are posted on the MessageBus as GetTptRankMsg, TPTGetRewardInfoMsg and
    ///       TPTDrawLotteryRewardMsg.
    /// </summary>
    public class TptGameRankModel : SingletonBaseModel<TptGameRankModel>
    {
        public enum TPTRankType
        {
            e_Active,
            e_Rich,
        }

        /// <summary>
        ///     每个榜拉取的名次数
        /// </summary>
        private const int RANK_REQ_COUNT = 50;

        private Dictionary<int, List<TRankDetailDescInfo>> m_rankDescInfo = null;
        private Dictionary<TPTRankType, List<TRankInfo>> m_worldRankList = new Dictionary<TPTRankType, List<TRankInfo>>();
        private Dictionary<TPTRankType, TRankInfo> m_selfWorldRank = new Dictionary<TPTRankType, TRankInfo>();
        private TPTRankType m_reqRankType = TPTRankType.e_Active;
        /// <summary>
        ///     The reward list's MD5 from the last reward info answer, sent with a draw so the server
        ///     draws from the list the player sees.
        /// </summary>
        private string m_shoppingMD5 = string.Empty;

        public static TptGameRankModel instance
        {
            get { return Instance; }
        }

        protected override void InitEvent(Dictionary<MSGID, EventHandler> msgidDic, Dictionary<CMDID, EventHandler> cmdidDic, Dictionary<ModelEvent, EventHandler> modleEventDic)
        {
            base.InitEvent(msgidDic, cmdidDic, modleEventDic);
            cmdidDic.Add(CMDID.CMDID_GET_WORLD_RANK_LIST, new EventHandler(onRankListRsp));
            // The Lua button, reward info and draw answers all come under this id; their iCmdID
            // tells them apart.
            msgidDic.Add(MSGID.MSGID_LUA_UNIVERSAL_PACKAGE, new EventHandler(onLuaPackage));
        }

        #region 排行榜

        public bool GetTypeEnable(TPTRankType type)
        {
            return GetRankDetailDescInfoByType(type) != null;
        }

        public TRankDetailDescInfo GetRankDetailDescInfoByType(TPTRankType type)
        {
            List<TRankDetailDescInfo> infos;
            if (m_rankDescInfo != null && m_rankDescInfo.TryGetValue((int)type, out infos) && infos != null && infos.Count > 0)
            {
                return infos[0];
            }
            return null;
        }

        public List<TRankInfo> GetWorldRankListByType(TPTRankType type)
        {
            List<TRankInfo> list;
            m_worldRankList.TryGetValue(type, out list);
            return list;
        }

        public TRankInfo GetSelfWorldRankByType(TPTRankType type)
        {
            TRankInfo info;
            m_selfWorldRank.TryGetValue(type, out info);
            return info;
        }

        /// <summary>
        ///     Asks for the board's first places and the player's own place. False when the board
        ///     is off or its list has come since the last rankReset. The answer doesn't say which
        ///     board it is for, so one board is asked at a time: while another's request is out,
        ///     this one waits for the GetTptRankMsg of that answer and is asked again then.
        /// </summary>
        public bool sendRankRequest(TPTRankType type)
        {
            TRankDetailDescInfo descInfo = GetRankDetailDescInfoByType(type);
            if (descInfo == null || m_worldRankList.ContainsKey(type))
            {
                return false;
            }
            CMDID cmdId = CMDID.CMDID_GET_WORLD_RANK_LIST;
            if (IsQCoroutinerRuning(cmdId))
            {
                return true;
            }
            m_reqRankType = type;

            TGetWorldRankListReq req = new TGetWorldRankListReq();
            req.stUid = new TUid();
            req.stUid.nUidType = (short)ProtoUtil.uidType;
            req.stUid.sToken = ProtoUtil.accessToken;
            req.stUid.sOpenId = ProtoUtil.openId;
            req.stUid.lUin = (long)LoginModel.instance.uin;
            req.iGameId = LoginModel.instance.GetGameId();
            req.shReqRankType = (short)descInfo.iRankId;
            req.iBeginIdx = 0;
            req.iCount = RANK_REQ_COUNT;
            SendMsg(cmdId, req, true, true, false);
            return true;
        }

        private void onRankListRsp(object param1, object param2)
        {
            // Another model's world rank answer is not this one's.
            if (!IsQCoroutinerRuning(CMDID.CMDID_GET_WORLD_RANK_LIST))
            {
                return;
            }
            TGetWorldRankListResp rsp = ProtoUtil.BytesToJceStruct<TGetWorldRankListResp>((byte[])param1);
            if (rsp == null || rsp.eResult != 0)
            {
                TKLog.Error("tpt rank list failed: " + (rsp == null ? "bad answer" : rsp.eResult.ToString()));
                return;
            }
            // Both maps are keyed by the iBeginIdx asked for.
            List<TRankInfo> list = null;
            TRankInfo self = null;
            if (rsp.mapWorldRankList != null)
            {
                rsp.mapWorldRankList.TryGetValue(0, out list);
            }
            if (rsp.mapSelfWorldRank != null)
            {
                rsp.mapSelfWorldRank.TryGetValue(0, out self);
            }
            m_worldRankList[m_reqRankType] = list != null ? list : new List<TRankInfo>();
            m_selfWorldRank[m_reqRankType] = self;
            MessageBus.Post(new GetTptRankMsg());
        }

        /// <summary>
        ///     Forgets the lists and own places, so the next opening asks for fresh ones. Which
        ///     boards are on is kept.
        /// </summary>
        public void rankReset()
        {
            m_worldRankList.Clear();
            m_selfWorldRank.Clear();
        }

        #endregion

        #region 购物抽奖

        public void sendGetShoppingRewardRequest()
        {
            sendLuaPackage(E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_SHOPPING_REWARD_INFO, new TGetShoppingRewardReq());
        }

        public void sendLuckDrawRequest()
        {
            TDrawShoppingRewardReq req = new TDrawShoppingRewardReq();
            req.sMD5 = m_shoppingMD5;
            sendLuaPackage(E_LUA_UNIVERSAL_CMD.E_CMD_OPER_SHOPPING_LOTTERY_DRAW, req);
        }

        #endregion

        #region Lua 透传包

        /// <summary>
        ///     The body travels in the package's string field as Base64 of its Jce bytes, since a
        ///     Jce string is read as UTF-8 and would not keep the bytes.
        /// </summary>
        private void sendLuaPackage(E_LUA_UNIVERSAL_CMD cmd, JceStruct req)
        {
            TLuaUniversalPackage package = new TLuaUniversalPackage();
            package.stUserUID = new TPlayerUID();
            package.stUserUID.lUin = (long)LoginModel.instance.uin;
            package.stUserUID.iGameID = LoginModel.instance.GetGameId();
            package.stUserUID.sOpenID = LoginModel.instance.openId;
            package.iCmdID = (int)cmd;
            package.sBody = Convert.ToBase64String(ProtoUtil.JceStructToBytes(req));
            // In parallel: a draw is not held back by a reward info request still out.
            SendMsg(MSGID.MSGID_LUA_UNIVERSAL_PACKAGE, package, true, true, true, false);
        }

        /// <summary>
        ///     The package's body, or null when it doesn't decode.
        /// </summary>
        private static T decodeBody<T>(TLuaUniversalPackage package) where T : JceStruct, new()
        {
            try
            {
                return ProtoUtil.BytesToJceStruct<T>(Convert.FromBase64String(package.sBody));
            }
            catch (FormatException e)
            {
                TKLog.Error("decode " + typeof(T).Name + " failed: " + e.Message);
                return null;
            }
        }

        private void onLuaPackage(object param1, object param2)
        {
            TLuaUniversalPackage package = ProtoUtil.BytesToJceStruct<TLuaUniversalPackage>((byte[])param1);
            if (package == null)
            {
                return;
            }
            switch ((E_LUA_UNIVERSAL_CMD)package.iCmdID)
            {
                case E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_LUA_BUTTON:
                    {
                        TGetLuaButtonRsp rsp = decodeBody<TGetLuaButtonRsp>(package);
                        if (rsp != null && rsp.iRet == 0)
                        {
                            m_rankDescInfo = rsp.mapRankInfo;
                        }
                        break;
                    }
                case E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_SHOPPING_REWARD_INFO:
                    {
                        // A failed answer is not posted; the rank view's timeout covers it.
                        TGetShoppingRewardRsp rsp = decodeBody<TGetShoppingRewardRsp>(package);
                        if (rsp != null && rsp.iResult == (int)E_OPERSVR_RET.E_OPERSVR_RET_SUCC)
                        {
                            m_shoppingMD5 = rsp.sMD5;
                            TPTGetRewardInfoMsg msg = new TPTGetRewardInfoMsg();
                            msg.rewardRsp = rsp;
                            MessageBus.Post(msg);
                        }
                        break;
                    }
                case E_LUA_UNIVERSAL_CMD.E_CMD_OPER_SHOPPING_LOTTERY_DRAW:
                    {
                        // A failed draw is posted with no answer, so the spin can tell it.
                        TDrawShoppingRewardRsp rsp = decodeBody<TDrawShoppingRewardRsp>(package);
                        TPTDrawLotteryRewardMsg msg = new TPTDrawLotteryRewardMsg();
                        if (rsp != null && rsp.iResult == (int)E_OPERSVR_RET.E_OPERSVR_RET_SUCC)
                        {
                            msg.drawLotteryMsg = rsp;
                        }
                        MessageBus.Post(msg);
                        break;
                    }
            }
        }

        #endregion
    }
}
