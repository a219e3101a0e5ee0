namespace Texas.Lobby
{
    /// <summary>
    /// The lobby's classes live in this namespace; none of them is in this tree. This holds the
    /// namespace that PopPanelPathConst imports.
    /// </summary>
    static class NamespaceDoc
    {
    }
}
