/*
 * Wraps one multicast handler event so a dispatcher can invoke, test and clear it for a single
 * event type.
 */
using System;

namespace IxlaRio
{
    class FlashEventHandlerProxy
    {
        public FlashEventHandlerProxy()
        { 
        }

        public event FlashEventHandler onEventHandler = null;

        public void DispatchEvent(FlashEvent flashEvent)
        {
            // The event is null when it has no subscribers, so the check avoids a
            // NullReferenceException.
            if (onEventHandler != null)
            {
                onEventHandler(flashEvent);
            }
        }

        public Boolean HasListener()
        {
            return !(this.onEventHandler == null);
        }

        public void ClearAllListener()
        {
            this.onEventHandler = null;
        }
    }
}
