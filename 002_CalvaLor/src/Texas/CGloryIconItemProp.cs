namespace Texas
{
    /// <summary>
    /// One badge of a glory category: the section of a glory task at index iGloryIndex, reached
    /// once the player's progress is at or above its threshold.
    /// </summary>
    public class CGloryIconItemProp
    {
        public E_GLORY_TYPE eGloryType;
        public int iGloryIndex;
        public int iTaskType;
        public bool isReached;
        public string strPanelDesc;
        public string strPanelHint;
        public string strShareTitle;
        public string strShareNum;
    }
}
