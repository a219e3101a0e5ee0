/*
 * Holds back events while a hook is active and replays them later. AddHookEvent queues an event
 * only if its type was already registered with AddHookEventType; UnHookEvent ends the hook, fires
 * every queued event through EventDispatcherManager in descending type priority and then forgets
 * all registrations. The hook flag is only reported by InHookEvent; queuing does not read it. A
 * single lazily created instance is shared through instance.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using ProtoBuf;
namespace IxlaRio
{
    public class FilterHookEventModel
    {
        /// <summary>
        /// Identifies a queued event type by enum type name and numeric value; priority is stored
        /// but ignored by Equals, so the same type and value registered twice with different
        /// priorities count as one and keep the first priority.
        /// </summary>
        class HookEventIdKey
        {
            public string dispatcherIdName;
            public uint key;
            public int priority;

            public HookEventIdKey(string sourDispatcherIdName, uint sourKey, int sourPriority = 0)
            {
                this.dispatcherIdName = sourDispatcherIdName;
                this.key = sourKey;
                this.priority = sourPriority;
            }

            public override int GetHashCode()
            {
                // Hashes only the name, so all values of one enum share a bucket; Equals still
                // tells them apart by key.
                return this.dispatcherIdName.GetHashCode();
            }

            public override bool Equals(object obj)
            {
                if (obj == null)
                {
                    return false;
                }
                if (obj.GetType()  != typeof(HookEventIdKey))
                {
                    return false;
                }
                HookEventIdKey target = obj as HookEventIdKey;
                if(target.dispatcherIdName == this.dispatcherIdName && target.key == this.key)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        class HookEventInfo
        {
            public object param1;
            public object param2;

            public HookEventInfo(object sourParam1, object sourParam2)
            {
                this.param1 = sourParam1;
                this.param2 = sourParam2;
            }
        }

        private Dictionary<HookEventIdKey, Queue<HookEventInfo>> m_hookEventDict = new Dictionary<HookEventIdKey, Queue<HookEventInfo>>();
        private bool m_inHook = false;
         
        public FilterHookEventModel()
        {
        }
 
        private static FilterHookEventModel m_filterHookEventModel = null;
        public static FilterHookEventModel instance
        { 
            get
            {
                if (m_filterHookEventModel == null)
                {
                    m_filterHookEventModel = new FilterHookEventModel();
                }
                return m_filterHookEventModel;
            }
        }

        public bool AddHookEventType<T>(T eventId, int priority = 0)
        {
            // The key uses the enum's full type name, and AddHookEvent only finds it if that name
            // equals the string GetDispatcherIdNameById returns, such as IxlaRio.ModelEvent for
            // EventDispatcherId.MODEL. Convert.ToUInt16 throws OverflowException for values
            // outside 0 to 65535.
            HookEventIdKey hookEventIdKey = new HookEventIdKey(typeof(T).FullName, Convert.ToUInt16(eventId), priority);
            if (!m_hookEventDict.ContainsKey(hookEventIdKey))
            {
                m_hookEventDict[hookEventIdKey] = new Queue<HookEventInfo>();
                return true;
            }
            return false;
        }

        public bool AddHookEvent(EventDispatcherId dispathId, uint key, object param1 = null, object param2 = null)
        {
            HookEventIdKey hookEventIdKey = new HookEventIdKey(GetDispatcherIdNameById(dispathId), Convert.ToUInt16(key));
            
            if(m_hookEventDict.ContainsKey(hookEventIdKey))
            {
                // Events for one type keep their arrival order.
                m_hookEventDict[hookEventIdKey].Enqueue(new HookEventInfo(param1, param2));
                return true;
            }
            // False means the type was not registered and the event is dropped, not fired.
            return false;
        }


        public void RemoveAllHookEventType()
        {  
            m_hookEventDict.Clear();
        }

        public void HookEvent()
        {
            m_inHook = true; 
        }
         
        public void UnHookEvent()
        {
            // Cleared before replay, so InHookEvent reports false while the queued events are
            // fired.
            m_inHook = false;

            if (m_hookEventDict.Count > 0) { 
                // Sorts a copy, highest priority first: with priorities 5 and 0, every priority-5
                // event fires before any priority-0 event. List.Sort is not stable, so equal
                // priorities have no set order.
                List<KeyValuePair<HookEventIdKey,  Queue<HookEventInfo>>> list = new List<KeyValuePair<HookEventIdKey,  Queue<HookEventInfo>>>(m_hookEventDict);
                list.Sort(
                    delegate (KeyValuePair<HookEventIdKey,  Queue<HookEventInfo>> s1, KeyValuePair<HookEventIdKey,  Queue<HookEventInfo>> s2)
                    {
                        return s2.Key.priority.CompareTo(s1.Key.priority);
                    }
                );
                foreach (KeyValuePair<HookEventIdKey, Queue<HookEventInfo>> keyValue in list) {
                    while (keyValue.Value.Count > 0)
                    {
                        FireHookEvent(keyValue.Key, keyValue.Value.Dequeue());
                    }
                }
            }

            // Registrations are dropped after each replay, so types must be registered again
            // before the next hook.
            RemoveAllHookEventType();  
        }

        public bool InHookEvent()
        {
            return m_inHook;
        }

        private void FireHookEvent(HookEventIdKey idKey, HookEventInfo eventInfo)
        {
            // Chooses the dispatcher by a substring of the type name; each check is independent of
            // the others.
            if (idKey.dispatcherIdName.IndexOf("ModelEvent") != -1)
            {
                EventDispatcherManager.instance.FireEvent<ModelEvent>((ModelEvent)idKey.key, eventInfo.param1, eventInfo.param2);
            }

            if (idKey.dispatcherIdName.IndexOf("MSGID") != -1)
            {
                EventDispatcherManager.instance.FireEvent<MiniGameClientProto.MSGID>((MiniGameClientProto.MSGID)idKey.key, eventInfo.param1, eventInfo.param2);
            }

            if (idKey.dispatcherIdName.IndexOf("CMDID") != -1)
            {
                EventDispatcherManager.instance.FireEvent<MiniGameHttpProto.CMDID>((MiniGameHttpProto.CMDID)idKey.key, eventInfo.param1, eventInfo.param2);
            }
        }

        private String GetDispatcherIdNameById(EventDispatcherId dispatcherId)
        {
            switch (dispatcherId)
            {
                case EventDispatcherId.MODEL:
                    return "IxlaRio.ModelEvent";

                case EventDispatcherId.MSGID:
                    return "MiniGameClientProto.MSGID";

                case EventDispatcherId.CMDID:
                    return "MiniGameHttpProto.CMDID";
                default:
                    break;
            }
            return String.Empty;
        }
    }
}
