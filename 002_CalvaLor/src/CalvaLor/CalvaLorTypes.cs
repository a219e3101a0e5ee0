using System;

namespace CalvaLor
{
    /// <summary>
    /// A service that a stage or a service container holds (IServiceContainer.AddService,
    /// IServiceProvider.GetService).
    /// </summary>
    public interface IService
    {
    }

    /// <summary>
    /// An event handed to IEventService.Notify.
    /// </summary>
    public class Event
    {
    }

    /// <summary>
    /// The arguments of IEventService.EventRaise.
    /// </summary>
    public class EventRaiseEventArgs : EventArgs
    {
    }

    /// <summary>
    /// The arguments of IStageRunner.StageChange.
    /// </summary>
    public class StageChangeEventArgs : EventArgs
    {
    }

    /// <summary>
    /// The arguments of IStageRunner.CreateStageProgressChange.
    /// </summary>
    public class CreateStageProgressChangeEventArgs : EventArgs
    {
    }

    /// <summary>
    /// An asset that IAssetService has loaded from a bundle (LoadAsset, LoadAssetSync,
    /// GetLoadedAsset).
    /// </summary>
    public class LoadedAsset
    {
    }

    /// <summary>
    /// The request IAssetService.LoadAssetBundle gives back for a bundle it loads.
    /// </summary>
    public class AssetBundleLoadRequest
    {
    }

    /// <summary>
    /// A download whose start and end a TaskListener is told of.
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
