namespace UnityEngine.UI
{
    /// <summary>
    /// Anchored is the default at 0. Each name gives the coordinate frame that a position value is
    /// read in.
    /// </summary>
    public enum CSpace
    {
        Anchored,       // anchoredPos  兄弟坐标系
        World,          // position     世界坐标系
        Local,          // localPos     根坐标系,唯一节点
    }
}
