namespace TexasFrame
{
    /// <summary>
    /// A download whose start and end a TaskListener is told of. Like the listener, a separate
    /// type from the CalvaLor one of the same name.
    /// </summary>
    public class DownloadTask
    {
    }

    /// <summary>
    /// A fragment of a DownloadTask, whose start and end a TaskListener is told of.
    /// </summary>
    public class DownFlagment
    {
    }
}
