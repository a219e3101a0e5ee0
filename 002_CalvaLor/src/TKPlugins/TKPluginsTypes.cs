namespace TKPlugins
{
    /// <summary>
    /// The message an IObservableModel sends its observers (ObserverList) and a binding element
    /// receives (OnBindingMessage).
    /// </summary>
    public class ObservableMessage
    {
    }

    /// <summary>
    /// Provides the commands of an ITKCmdBinding (CmdProvider).
    /// </summary>
    public interface ICammandProvider
    {
    }
}
