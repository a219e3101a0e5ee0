/*
 * Observable model contract: subscribers join the ObserverList event, and members are read by
 * name, optionally with an extra parameter.
 */
using System;

namespace TKPlugins
{
    public interface IObservableModel
    {
        event Action<ObservableMessage> ObserverList;
        void NotifyUpdate(string memberName, object paramater);
        object GetValue(string memberName);
        object GetValue(string memberName, object paramater);
    }
}
