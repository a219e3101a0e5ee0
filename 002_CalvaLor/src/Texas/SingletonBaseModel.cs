using System.Collections.Generic;
using IxlaRio;
using MiniGameClientProto;
using MiniGameHttpProto;
using Wup.Jce;

namespace Texas
{
    /// <summary>
    /// Base of the models: one instance of each, made on first use. The handlers a model puts in
    /// InitEvent are attached to EventDispatcherManager when it is made, so the answers and pushes
    /// of their MSGID and CMDID, and their model events, reach them. SendMsg posts a request to
    /// the game server; its answer comes back as the event of the same id.
    /// </summary>
    public class SingletonBaseModel<T> : IEventListener where T : class, new()
    {
        public delegate void EventHandler(object param1, object param2);

        /// <summary>
        /// Seconds a request with bTimeOut waits for its answer.
        /// </summary>
        public const float REQ_TIMEOUT = 10f;

        private static T s_instance = null;

        public static T Instance
        {
            get
            {
                if (s_instance == null)
                {
                    s_instance = new T();
                }
                return s_instance;
            }
        }

        private Dictionary<MSGID, EventHandler> m_msgidDic = new Dictionary<MSGID, EventHandler>();
        private Dictionary<CMDID, EventHandler> m_cmdidDic = new Dictionary<CMDID, EventHandler>();
        private Dictionary<ModelEvent, EventHandler> m_modelEventDic = new Dictionary<ModelEvent, EventHandler>();
        private Dictionary<CMDID, QCoroutiner> m_cmdCoroutiners = new Dictionary<CMDID, QCoroutiner>();
        private Dictionary<MSGID, QCoroutiner> m_msgCoroutiners = new Dictionary<MSGID, QCoroutiner>();

        public SingletonBaseModel()
        {
            InitEvent(m_msgidDic, m_cmdidDic, m_modelEventDic);
            foreach (MSGID key in m_msgidDic.Keys)
            {
                EventDispatcherManager.instance.AttachListener(this, key, true);
            }
            foreach (CMDID key in m_cmdidDic.Keys)
            {
                EventDispatcherManager.instance.AttachListener(this, key, true);
            }
            foreach (ModelEvent key in m_modelEventDic.Keys)
            {
                EventDispatcherManager.instance.AttachListener(this, key, true);
            }
        }

        protected virtual void InitEvent(Dictionary<MSGID, EventHandler> msgidDic, Dictionary<CMDID, EventHandler> cmdidDic, Dictionary<ModelEvent, EventHandler> modleEventDic)
        {
            InitEvent(msgidDic, cmdidDic);
        }

        protected virtual void InitEvent(Dictionary<MSGID, EventHandler> msgidDic, Dictionary<CMDID, EventHandler> cmdidDic)
        {
        }

        public bool OnFireEvent(uint dispatcherId, uint key, object param1, object param2)
        {
            EventHandler handler = null;
            switch ((EventDispatcherId)dispatcherId)
            {
                case EventDispatcherId.MSGID:
                    m_msgidDic.TryGetValue((MSGID)key, out handler);
                    break;
                case EventDispatcherId.CMDID:
                    m_cmdidDic.TryGetValue((CMDID)key, out handler);
                    break;
                case EventDispatcherId.MODEL:
                    m_modelEventDic.TryGetValue((ModelEvent)key, out handler);
                    break;
            }
            if (handler != null)
            {
                handler(param1, param2);
            }
            return false;
        }

        public int GetListenerPriority(uint eventKey)
        {
            return 0;
        }

        /// <summary>
        /// A request of this command is out and its answer hasn't come.
        /// </summary>
        protected bool IsQCoroutinerRuning(CMDID cmdId)
        {
            QCoroutiner co;
            return m_cmdCoroutiners.TryGetValue(cmdId, out co) && !co.isDone;
        }

        protected bool IsQCoroutinerRuning(MSGID msgId)
        {
            QCoroutiner co;
            return m_msgCoroutiners.TryGetValue(msgId, out co) && !co.isDone;
        }

        protected QCoroutiner GetQCoroutiner(CMDID cmdId)
        {
            QCoroutiner co;
            m_cmdCoroutiners.TryGetValue(cmdId, out co);
            return co;
        }

        protected QCoroutiner GetQCoroutiner(MSGID msgId)
        {
            QCoroutiner co;
            m_msgCoroutiners.TryGetValue(msgId, out co);
            return co;
        }

        /// <summary>
        /// Posts req to the game server as the command cmdId. The QCoroutiner is done when the
        /// answer has been handled or the request has failed; with bTimeOut it is also done, and
        /// isTimeOut, once REQ_TIMEOUT seconds pass without an answer. bShowErr logs a failure as
        /// an error. With bParallel false, a request of the same command still out is given back
        /// instead of sending another.
        /// </summary>
        protected QCoroutiner SendMsg(CMDID cmdId, JceStruct req, bool bTimeOut = true, bool bShowErr = true, bool bParallel = true)
        {
            if (!bParallel && IsQCoroutinerRuning(cmdId))
            {
                return GetQCoroutiner(cmdId);
            }
            QCoroutiner co = Send((short)cmdId, req, bTimeOut, bShowErr, delegate (byte[] data)
            {
                EventDispatcherManager.instance.FireEvent(cmdId, data, null);
            });
            m_cmdCoroutiners[cmdId] = co;
            return co;
        }

        /// <summary>
        /// As the CMDID form, for the messages of the hall; bNeedRsp false leaves the message
        /// untracked, so IsQCoroutinerRuning doesn't wait for its answer.
        /// </summary>
        protected QCoroutiner SendMsg(MSGID msgId, JceStruct req, bool bTimeOut, bool bShowErr, bool bParallel, bool bNeedRsp)
        {
            if (!bParallel && IsQCoroutinerRuning(msgId))
            {
                return GetQCoroutiner(msgId);
            }
            QCoroutiner co = Send((short)msgId, req, bTimeOut, bShowErr, delegate (byte[] data)
            {
                EventDispatcherManager.instance.FireEvent(msgId, data, null);
            });
            if (bNeedRsp)
            {
                m_msgCoroutiners[msgId] = co;
            }
            return co;
        }

        private QCoroutiner Send(short cmd, JceStruct req, bool bTimeOut, bool bShowErr, HttpClient.HttpClientListener onData)
        {
            QCoroutiner co = new QCoroutiner();
            HttpClient client = new HttpClient();
            client.bShowErr = bShowErr;
            ProtoUtil.createHttpClient(ref client, new List<byte>(ProtoUtil.JceStructToBytes(req)), cmd, BuildConfig.GetHttpServerDomain().TrimEnd('/') + HttpProtoConfig.GetSvrModuleByCmdId(cmd));
            CoroutineManager.instance.StartCoroutine(client.HttpReq(delegate (byte[] bytes)
            {
                THttpPackage rsp = ProtoUtil.BytesToJceStruct<THttpPackage>(bytes);
                if (rsp != null)
                {
                    onData(rsp.vecData.ToArray());
                }
            }, co));
            if (bTimeOut)
            {
                TimerManager.instance.SetTimeout(delegate ()
                {
                    if (!co.isDone)
                    {
                        co.isTimeOut = true;
                        co.isDone = true;
                    }
                }, REQ_TIMEOUT);
            }
            return co;
        }
    }
}
