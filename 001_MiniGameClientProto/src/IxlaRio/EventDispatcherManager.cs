using System;
using System.Collections.Generic;
using System.Linq;

namespace IxlaRio
{
    /// <summary>
    /// Dispatches ModelEvent, MSGID and CMDID events (and the game and proxy events) to the
    /// listeners attached to their key, higher GetListenerPriority first; a listener that returns
    /// true from OnFireEvent stops the event there. While FilterHookEventModel is hooked, an event
    /// whose id it registered is held there and fired on unhook instead.
    /// </summary>
    public class EventDispatcherManager
    {
        private static EventDispatcherManager _instance = null;

        public static EventDispatcherManager instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new EventDispatcherManager();
                }
                return _instance;
            }
        }

        private Dictionary<EventDispatcherId, Dictionary<uint, List<IEventListener>>> m_listeners = new Dictionary<EventDispatcherId, Dictionary<uint, List<IEventListener>>>();

        private static EventDispatcherId GetDispatcherId(Type type)
        {
            if (type == typeof(ModelEvent)) return EventDispatcherId.MODEL;
            if (type == typeof(MiniGameClientProto.MSGID)) return EventDispatcherId.MSGID;
            if (type == typeof(MiniGameHttpProto.CMDID)) return EventDispatcherId.CMDID;
            if (type == typeof(GameEvent)) return EventDispatcherId.GAMEID;
            if (type == typeof(ProxyEvent)) return EventDispatcherId.PROXYID;
            throw new ArgumentException("no dispatcher for " + type);
        }

        private List<IEventListener> GetListeners(EventDispatcherId dispatcherId, uint key)
        {
            Dictionary<uint, List<IEventListener>> keys;
            if (!m_listeners.TryGetValue(dispatcherId, out keys))
            {
                keys = new Dictionary<uint, List<IEventListener>>();
                m_listeners[dispatcherId] = keys;
            }
            List<IEventListener> listeners;
            if (!keys.TryGetValue(key, out listeners))
            {
                listeners = new List<IEventListener>();
                keys[key] = listeners;
            }
            return listeners;
        }

        /// <summary>
        /// Attaches the listener to the key, or detaches it when bAttach is false. A listener is
        /// attached to a key once.
        /// </summary>
        public void AttachListener<T>(IEventListener listener, T key, bool bAttach)
        {
            List<IEventListener> listeners = GetListeners(GetDispatcherId(typeof(T)), Convert.ToUInt32(key));
            listeners.Remove(listener);
            if (bAttach)
            {
                listeners.Add(listener);
            }
        }

        public void FireEvent<T>(T key, object param1, object param2)
        {
            EventDispatcherId dispatcherId = GetDispatcherId(typeof(T));
            uint eventKey = Convert.ToUInt32(key);
            if (FilterHookEventModel.instance.InHookEvent() && FilterHookEventModel.instance.AddHookEvent(dispatcherId, eventKey, param1, param2))
            {
                return;
            }
            // A sorted copy, equal priorities in the order attached, so listeners may attach or
            // detach while the event runs.
            List<IEventListener> listeners = GetListeners(dispatcherId, eventKey).OrderByDescending(l => l.GetListenerPriority(eventKey)).ToList();
            foreach (IEventListener listener in listeners)
            {
                if (listener.OnFireEvent((uint)dispatcherId, eventKey, param1, param2))
                {
                    break;
                }
            }
        }
    }
}
