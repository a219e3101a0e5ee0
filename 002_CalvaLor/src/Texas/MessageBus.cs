using System;
using System.Collections.Generic;

namespace Texas
{
    /// <summary>
    /// Hands a message to the handlers registered for its type, in the order registered; a
    /// handler that returns true keeps it from the ones after it.
    /// </summary>
    public static class MessageBus
    {
        private static Dictionary<Type, List<Delegate>> s_handlers = new Dictionary<Type, List<Delegate>>();

        public static void Register<T>(Func<T, bool> handler)
        {
            List<Delegate> handlers;
            if (!s_handlers.TryGetValue(typeof(T), out handlers))
            {
                handlers = new List<Delegate>();
                s_handlers[typeof(T)] = handlers;
            }
            handlers.Add(handler);
        }

        public static void UnRegister<T>(Func<T, bool> handler)
        {
            List<Delegate> handlers;
            if (s_handlers.TryGetValue(typeof(T), out handlers))
            {
                handlers.Remove(handler);
            }
        }

        public static void Post<T>(T msg)
        {
            List<Delegate> handlers;
            if (s_handlers.TryGetValue(typeof(T), out handlers))
            {
                foreach (Func<T, bool> handler in handlers.ToArray())
                {
                    if (handler(msg))
                    {
                        break;
                    }
                }
            }
        }
    }
}
