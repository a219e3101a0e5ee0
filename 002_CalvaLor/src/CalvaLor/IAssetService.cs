/*
 * Declares the asset-loading service contract and the two callback delegates it takes. Bundle
 * loads report back with the bundle name, and asset loads report the typed object together with
 * its bundle name.
 */
namespace CalvaLor
{
    public delegate void AssetBundleLoadCallback(string assetBundleName);

    /// <summary>
    /// T is limited to UnityEngine.Object subclasses, the same constraint each generic load method
    /// below places on its T.
    /// </summary>
    public delegate void AssetLoadCallback<T>(T t, string assetBundleName) where T : UnityEngine.Object;

    /// <summary>
    /// 资源加载服务接口
    /// </summary>
    public interface IAssetService : IService
    {
        AssetBundleLoadRequest LoadAssetBundle(string bundlePath, AssetBundleLoadCallback cb);
        void UnloadAssetBundle(string bundlePath);
        LoadedAsset LoadAsset<T>(string bundlePath, string assetName, AssetLoadCallback<T> cb, bool cacheable = false) where T : UnityEngine.Object;
        LoadedAsset LoadAssetBackground<T>(string bundlePath, string assetName, AssetLoadCallback<T> cb) where T : UnityEngine.Object;
        /// <summary>
        /// Unlike LoadAsset and LoadAssetBackground, this variant takes no callback, so the result
        /// comes back only through the returned LoadedAsset.
        /// </summary>
        LoadedAsset LoadAssetSync<T>(string bundlePath, string assetName, bool cacheable = false) where T : UnityEngine.Object;
        void UnLoadBundleAllAsset(string bundlePath);
        void loadLevel(string bundlePath, string levelName);
        bool Loading { get; }
        /// <summary>
        /// Write-only: callers can set it, but the interface offers no getter to read it back.
        /// </summary>
        bool LoadConcurrency { set; }
        void UnloadUnusedLoadedAsset();
        void RequestUnloadUnityUnusedAsset();
        LoadedAsset GetLoadedAsset(string bundlePath, string levelName);
    }
}
