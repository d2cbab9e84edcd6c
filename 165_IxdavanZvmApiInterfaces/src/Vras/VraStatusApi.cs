namespace Ixdavan.Zvm.Api.Interfaces.Vras
{
    /// <summary>
    /// The state of a VRA; Success is an installed VRA that works.
    /// </summary>
    public enum VraStatusApi
    {
        Success,
        Installing,
        Updating,
        Error,
        Removing
    }
}
