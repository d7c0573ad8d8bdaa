namespace Desktop.Valnodex.Common.Controls
{
    /// <summary>
    /// Capability ids for IAssociableServiceManager.QueryAssociableViewModel; None asks for no
    /// specific capability.
    /// </summary>
    public static class EventCapability
    {
        public const int None = 0;
    }
}
