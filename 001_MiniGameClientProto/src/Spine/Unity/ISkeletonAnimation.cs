/*
 * Contract for a skeleton component with a LateUpdate step and three bone-update events, whose
 * handlers receive an ISkeletonAnimation.
 */
using Spine;
using AnimationState = Spine.AnimationState;

namespace Spine.Unity {
	public interface ISkeletonAnimation {
		event UpdateBonesDelegate UpdateLocal;
		event UpdateBonesDelegate UpdateWorld;
		event UpdateBonesDelegate UpdateComplete;

		void LateUpdate ();
		Skeleton Skeleton { get; }
	}

	public delegate void UpdateBonesDelegate (ISkeletonAnimation animatedSkeletonComponent);
}
