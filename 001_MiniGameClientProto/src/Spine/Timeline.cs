/*
 * Contract for applying a timeline to a skeleton from lastTime to time.
 */
using Spine;

namespace Spine
{
    public interface Timeline
    {
        void Apply (Skeleton skeleton, float lastTime, float time, ExposedList<Event> events, float alpha);
    }
}
