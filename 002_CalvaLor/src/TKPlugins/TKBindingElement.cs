/*
 * Two binding element contracts that differ only in Model: it is read-only in ITKBindingElement
 * and settable in IBindingElement.
 */
namespace TKPlugins
{
    public interface ITKBindingElement
    {
        IObservableModel Model { get; }
        void OnBindingMessage(ObservableMessage message);
    }

    public interface IBindingElement
    {
        IObservableModel Model { get; set; }
        void OnBindingMessage(ObservableMessage message);
    }
}
