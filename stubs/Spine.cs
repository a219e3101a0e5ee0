// Stand-in for the Spine animation runtime (Spine, Spine.Unity): the types the project's code
// names, and skeleton data assets whose data is a blank SkeletonData named after the asset.
namespace Spine
{
    public class Skeleton { }
    public class AnimationState { }
    public class Event { }
    public class AtlasPage { }
    public class ExposedList<T> : System.Collections.Generic.List<T> { }

    public class SkeletonData
    {
        public string name;
    }
}

namespace Spine.Unity
{
    public class SkeletonDataAsset : UnityEngine.Object
    {
        private SkeletonData skeletonData;

        public SkeletonData GetSkeletonData(bool quiet)
        {
            if (skeletonData == null)
            {
                skeletonData = new SkeletonData { name = name };
            }
            return skeletonData;
        }
    }
}
