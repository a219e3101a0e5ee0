namespace FennoDor.Battle
{
    /// <summary>
    /// What an AnimEventHandler receives with an animation event.
    /// </summary>
    public class AnimEvtParam
    {
    }
}
