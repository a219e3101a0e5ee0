/*
 * Exposes a component's skeleton data asset and its skeleton.
 */
using Spine;
using AnimationState = Spine.AnimationState;

namespace Spine.Unity {
	public interface ISkeletonComponent {		
		SkeletonDataAsset SkeletonDataAsset { get; }
		Skeleton Skeleton { get; }
	}
}
