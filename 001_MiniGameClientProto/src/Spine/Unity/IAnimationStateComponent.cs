/*
 * Exposes a component's Spine AnimationState; the alias pins the name to Spine's type.
 */
using Spine;
using AnimationState = Spine.AnimationState;

namespace Spine.Unity {
	public interface IAnimationStateComponent {
		AnimationState AnimationState { get; }
	}
}
