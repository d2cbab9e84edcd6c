/*
 * Wraps one guest disk record as a read-only object. Sizes are converted from bytes to gigabytes,
 * and a Uid is built under the parent guest's Uid. The owning guest and client are looked up from
 * that Uid when asked for.
 */
using static EvteTo.VimAutomation.ViCore.Impl.V1.Service.VmGuestDiskHelper;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest
{
   public class VMGuestDiskImpl : VersionedObjectImpl, VMGuestDiskInterop
   {
      readonly IServerAccess _serverAccess;
      #region Constructors

      internal VMGuestDiskImpl(EvteTo.Vim.GuestDiskInfo diskView, string parentVmGuestUid, IServerAccess serverAccess)
      {
         // 1073741824 is 1024³, so 2147483648 bytes gives 2. A missing capacity gives 0.
         CapacityGB = diskView.Capacity.GetValueOrDefault() / 1073741824m;
         DiskPath = diskView.DiskPath;
         FileSystemType = diskView.FilesystemType;
         FreeSpaceGB = diskView.FreeSpace.GetValueOrDefault() / 1073741824m;
         Uid = DistinguishedName.AppendRdn(parentVmGuestUid, "VMGuestDisk", DiskPath);
         _serverAccess = serverAccess;
      }
      #endregion

      #region VMGuestDisk Members

      public string Uid { get; private set; }
      public decimal CapacityGB { get; private set; }
      public string DiskPath { get; private set; }
      public string FileSystemType { get; private set; }
      public decimal FreeSpaceGB { get; private set; }

      private VMGuest _vmGuest;
      public VMGuest VMGuest
      {
         get
         {
            // Caches the guest after the first lookup. A null result is looked up again on the
            // next read.
            if (_vmGuest == null)
            {
               // Walks two levels up from this disk's Uid to get the guest's name.
               var vmGuestDn = DistinguishedName.GetParentDn(DistinguishedName.GetParentDn(Uid));
               _vmGuest = _serverAccess.GetVmGuest(vmGuestDn);
            }
            return _vmGuest;
         }
      }

      #endregion

      #region Public Methods
      public VIAutomation GetClient()
      {
         // Resolved from the connection part of the Uid on each call and never cached.
         return ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(
            DistinguishedName.GetConnectionDn(Uid));
      }
      #endregion
   }
}
