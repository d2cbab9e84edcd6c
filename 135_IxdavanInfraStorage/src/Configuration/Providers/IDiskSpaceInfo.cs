namespace Ixdavan.Infra.Storage.Configuration.Providers
{
    /// <summary>
    /// Space on the disk that holds the database.
    /// </summary>
    public interface IDiskSpaceInfo
    {
        ulong FreeInMb { get; }
    }

    public class DiskSpaceInfo : IDiskSpaceInfo
    {
        public DiskSpaceInfo(ulong freeInMb)
        {
            FreeInMb = freeInMb;
        }

        public ulong FreeInMb { get; }
    }
}
