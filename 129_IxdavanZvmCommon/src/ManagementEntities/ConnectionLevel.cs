namespace Ixdavan.Zvm.Common.ManagementEntities
{
    /// <summary>
    /// How far a connection to a management entity (e.g. a vCenter) has come.
    /// </summary>
    public enum ConnectionLevel
    {
        Disconnected,
        Connecting,
        Connected
    }
}
