/*
 * Contract for Spine objects that are advanced by a parameterless Update call.
 */
namespace Spine
{
    public interface IUpdatable
    {
        void Update();
    }
}
