/*
 * Read-only host volume record with access mode, path, capacity, name and type.
 */
namespace EvteTo.VimAutomation.Types.Host
{
   public interface HostFileSystemVolumeInfo
   {
      string AccessMode { get; }
      string Path { get; }
      long Capacity { get; }
      string Name { get; }
      string Type { get; }
   }
}
