namespace Ixdavan.Zvm.Accessors.Journal.Storage
{
    /// <summary>
    /// Read access to the site's journal log volumes.
    /// </summary>
    public interface ILogStorageReadOperations
    {
    }
}
