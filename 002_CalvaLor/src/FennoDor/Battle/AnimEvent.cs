namespace FennoDor.Battle
{
    //动画事件
    public delegate void AnimEventHandler(AnimEvtParam evtParam);
}
