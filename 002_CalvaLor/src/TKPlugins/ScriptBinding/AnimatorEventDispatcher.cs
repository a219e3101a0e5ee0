namespace TKPlugins.ScriptBinding
{
    /// <summary>
    /// Tells an IScriptBehaviourProxy of the animator's state changes (OnAnimatorStateEnter,
    /// OnAnimatorStateExit) and passes itself along.
    /// </summary>
    public class AnimatorEventDispatcher
    {
    }
}
