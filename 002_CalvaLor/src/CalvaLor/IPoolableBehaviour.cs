/*
 * Contract for pooled behaviours: get and release hooks plus a read-only ReleaseFrame.
 */
namespace CalvaLor
{
    public interface IPoolableBehaviour
    {
        int ReleaseFrame { get; }
        void OnPooledGet();
        void OnPooledRelease();
    }
}
