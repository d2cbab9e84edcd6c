namespace Ixdavan.Zvm.Common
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
