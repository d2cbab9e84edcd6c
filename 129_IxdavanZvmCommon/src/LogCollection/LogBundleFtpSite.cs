namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// Serialized inside LogCollectionApiRequest, so renaming or reordering members can change what
    /// the other side reads.
    /// </summary>
    public enum LogBundleFtpSite
    {
        CustomerFtp,
        IxdavanFromUs,
        IxdavanFromEu
    }
}
