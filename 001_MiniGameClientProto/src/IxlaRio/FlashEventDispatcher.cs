/*
 * Keeps one FlashEventHandlerProxy per event type and routes each dispatched event to the handlers
 * added for its type. Proxies are created on the first AddEventListener for a type and stay in the
 * table after their handlers are removed, until RemoveAllListener clears everything.
 */
using System;
using System.Collections.Generic;

namespace IxlaRio
{
    public class FlashEventDispatcher : IFlashEventDispatcher
    {
        #region IFlashEventDispatcher implementation
        public FlashEventDispatcher()
        {
        }
         
        private Dictionary<FlashEventType, FlashEventHandlerProxy> eventHandlerDict = new Dictionary<FlashEventType, FlashEventHandlerProxy>(); 

        public void AddEventListener(FlashEventType type, FlashEventHandler flashEventCall)
        {
            FlashEventHandlerProxy eventHandlerProxy;
            if (this.eventHandlerDict.ContainsKey(type))
            {
                eventHandlerProxy = this.eventHandlerDict[type];
            }
            else
            {
                eventHandlerProxy = new FlashEventHandlerProxy();
                this.eventHandlerDict.Add(type, eventHandlerProxy);
            }
            // Multicast add: adding the same handler twice makes it run twice per dispatch.
            eventHandlerProxy.onEventHandler += flashEventCall;
        }

        public Boolean DispatchEvent(FlashEvent flashEvent)
        {
            if (this.eventHandlerDict.ContainsKey(flashEvent.type))
            {
                FlashEventHandlerProxy eventHandlerProxy = this.eventHandlerDict[flashEvent.type];
                // Target is overwritten with this dispatcher before the handlers run.
                flashEvent.target = this;
                eventHandlerProxy.DispatchEvent(flashEvent);
            }
            // Returns false whether or not any handler ran.
            return false;
        }

        public bool HasEventListener(FlashEventType type)
        {
            if (this.eventHandlerDict.ContainsKey(type))
            {
                // Asks the proxy, since an entry can remain after all its handlers were removed.
                return this.eventHandlerDict[type].HasListener();
            }
            return false;
        }

        #endregion
            
        public void RemoveEventListener(FlashEventType type, FlashEventHandler flashEventCall)
        {
            if (this.eventHandlerDict.ContainsKey(type))
            {
                FlashEventHandlerProxy eventHandlerProxy = this.eventHandlerDict[type];
                // Removing a handler that was never added does nothing.
                eventHandlerProxy.onEventHandler -= flashEventCall;
            }
        }
 
        public void RemoveAllListener()
        {
            foreach (KeyValuePair<FlashEventType, FlashEventHandlerProxy> kv in this.eventHandlerDict)
            {
                FlashEventHandlerProxy eventHandlerProxy = kv.Value;
                if (eventHandlerProxy != null)
                {
                    eventHandlerProxy.ClearAllListener();
                }
            } 
            // Each proxy is emptied before the table is dropped, so a proxy still referenced
            // elsewhere also stops calling handlers.
            eventHandlerDict.Clear();
        }
        protected virtual void Destroy()
        {
            this.RemoveAllListener();
        } 
    }
}
