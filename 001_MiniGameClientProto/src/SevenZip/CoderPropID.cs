namespace SevenZip
{
    /// <summary>
    /// Names a coder setting passed to ISetCoderProperties; no coder of this client sets one.
    /// </summary>
    public enum CoderPropID
    {
    }
}
