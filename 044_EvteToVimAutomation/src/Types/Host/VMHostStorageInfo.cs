/*
 * Host storage summary: file system volume infos, a software iSCSI flag and SCSI LUNs.
 */
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;

namespace EvteTo.VimAutomation.Types.Host
{
   public interface VMHostStorageInfo : VIObject
   {
      string VMHostId { get; }
      /// <summary>
      /// Both arrays are fully qualified to ViCore types, because this namespace declares its own
      /// HostFileSystemVolumeInfo and ScsiLun.
      /// </summary>
      EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.HostFileSystemVolumeInfo[] FileSystemVolumeInfo { get; }
      bool SoftwareIScsiEnabled { get; }
      EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi.ScsiLun[] ScsiLun { get; }
   }
}
