/*
 * Maps between the disks a VM's guest operating system reports and the virtual hard disks attached
 * to that VM, in both directions, and also lists guest disks per VM. Each public method groups its
 * input UIDs by owning VM, reads that VM's "guest.disk" property once, and links guest disks to
 * virtual disk devices through the mapping keys the guest reports. A failure for one VM is passed
 * to the error service and the loop moves on to the next VM, so the results from the other VMs are
 * kept. Every server call goes through IServerAccess, whose default implementation forwards to
 * services on the VimClient.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public class VmGuestDiskHelper
   {
      /// <summary>
      /// The server calls this helper needs; the VMGuestDiskImpl objects built here also receive
      /// this same access object.
      /// </summary>
      internal interface IServerAccess
      {
         List<Interop.V1.Inventory.VirtualMachineInterop> GetVm(
             string[] id,
             string[] persistentIdList,
             string[] name,
             List<Interop.V1.Inventory.VIContainerInterop> containers,
             bool recurse,
             Interop.V1.DatastoreManagement.DatastoreInterop[] datastoreList);

         IEnumerable<Interop.V1.VirtualDevice.HardDiskInterop> GetVirtualHardDisk(
             IEnumerable<string> parentUidList,
             IEnumerable<string> dnFilterList,
             string[] idFilterList,
             IList<Interop.V1.DatastoreManagement.DatastoreInterop> datastore,
             IList<string> datastorePath,
             IList<Interop.V1.DatastoreManagement.DatastoreItemInterop> datastoreItem,
             IList<Types.V1.VirtualDevice.DiskType> diskTypeFilterList,
             string[] nameFilter);

         ViewBase GetView(ManagedObjectReference moRef, string[] properties);

         Interop.V1.VM.Guest.VMGuestInterop GetVmGuest(string vmUid);
      }

      #region private class ServerAccess


      /// <summary>
      /// Forwards each call unchanged to the matching service or view client on the VimClient given
      /// at construction.
      /// </summary>
      private class ServerAccess : IServerAccess
      {
         private readonly VimClient _client;

         public ServerAccess(VimClient client)
         {
            _client = client;
         }

         public List<Interop.V1.Inventory.VirtualMachineInterop> GetVm(string[] id, string[] persistentIdList, string[] name, List<Interop.V1.Inventory.VIContainerInterop> containers, bool recurse, Interop.V1.DatastoreManagement.DatastoreInterop[] datastoreList)
         {
            return _client.InventoryService.GetVM(id, persistentIdList, name, containers, recurse, datastoreList);
         }
         public IEnumerable<Interop.V1.VirtualDevice.HardDiskInterop> GetVirtualHardDisk(
             IEnumerable<string> parentUidList,
             IEnumerable<string> dnFilterList,
             string[] idFilterList,
             IList<Interop.V1.DatastoreManagement.DatastoreInterop> datastore,
             IList<string> datastorePath,
             IList<Interop.V1.DatastoreManagement.DatastoreItemInterop> datastoreItem,
             IList<Types.V1.VirtualDevice.DiskType> diskTypeFilterList,
             string[] nameFilter)
         {
            return _client.VirtualDeviceService.GetVirtualHardDisk(
                parentUidList,
                dnFilterList,
                idFilterList,
                datastore,
                datastorePath,
                datastoreItem,
                diskTypeFilterList,
                nameFilter);
         }

         public ViewBase GetView(ManagedObjectReference moRef, string[] properties)
         {
            return _client.ConnectivityService.ViNetClient.GetView(moRef, properties);
         }


         public Interop.V1.VM.Guest.VMGuestInterop GetVmGuest(string vmUid)
         {
            return _client.VmGuestService.GetVmGuest(vmUid);
         }
      }
      #endregion
      /// <summary>
      /// Internal and not readonly, so code in the same assembly can assign another IServerAccess
      /// after construction; every server read in this class goes through it.
      /// </summary>
      internal IServerAccess _serverAccess;
      /// <summary>
      /// Used directly only to convert raw server faults in GetGuestDiskViewsByVmUid.
      /// </summary>
      private readonly VimClient _client;

      public VmGuestDiskHelper(VimClient client)
      {
         _client = client;
         _serverAccess = new ServerAccess(client);
      }

      /// <summary>
      /// Retrieve information about the disks of the guest operating system.
      /// </summary>
      public IList<Interop.V1.VM.Guest.VMGuestDiskInterop> GetVmGuestDisk(
          IList<string> vmUidList,
          IList<string> diskPathList)
      {
         var result = new List<Interop.V1.VM.Guest.VMGuestDiskInterop>();

         // A null list means every VM: GetVm with all filters null and recurse true returns the
         // inventory, and only the Uids are kept.
         if (vmUidList == null)
         {
            vmUidList = _serverAccess.GetVm(
                        id: null,
                        persistentIdList: null,
                        name: null,
                        containers: null,
                        recurse: true,
                        datastoreList: null
                    ).Select(vm => vm.Uid).ToList();
         }
         foreach (var virtualMachineUid in vmUidList)
         {
            // The try wraps one VM, so a VM that is missing or has no guest info is reported and
            // skipped while the remaining VMs are still processed.
            try
            {
               foreach (var disk in GetGuestDiskViewsByVmUid(virtualMachineUid))
               {
                  // With no path list every guest disk is kept; otherwise a disk is kept only if
                  // its DiskPath matches one of the entries through MatchAny.
                  if (diskPathList == null || diskPathList.MatchAny(disk.DiskPath))
                  {
                     // The parent UID is the VM UID with a "VMGuest" RDN appended, so each result
                     // is placed under the VM's guest object.
                     result.Add(
                         new Impl.V1.VM.Guest.VMGuestDiskImpl(disk,
                         DistinguishedName.AppendRdn(virtualMachineUid, "VMGuest"),
                         _serverAccess));
                  }
               }
            }
            catch (Types.V1.ErrorHandling.ManagedObjectNotFound ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
            catch (Types.V1.ErrorHandling.NotFound ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }

         return result;
      }



      public IList<Interop.V1.VirtualDevice.HardDiskInterop> GetVirtualHarddiskByGuestDisk(
          IList<string> vmGuestDiskUidList)
      {
         // Unlike GetVmGuestDisk, a null list is rejected here instead of meaning every VM.
         if (vmGuestDiskUidList == null)
            throw new ArgumentNullException("vmGuestDiskUidList");

         var returnList = new List<Interop.V1.VirtualDevice.HardDiskInterop>();

         // Guest disk UIDs are grouped by their VirtualMachine ancestor DN, and each group holds
         // the UIDs' RDN values, which are compared with DiskPath below; two disks of the same VM
         // therefore cost one server read.
         foreach (var guestDiskPathsGroupByVmUid in (from uid in vmGuestDiskUidList
                                                     group DistinguishedName.GetRdnValue(uid) by DistinguishedName.GetParentDn(uid, "VirtualMachine") into g
                                                     select g
                                                     )
                                                     )
         {
            // The VM's own RDN value, which GetDeviceId needs to build virtual disk device ids.
            var vmId = DistinguishedName.GetRdnValue(guestDiskPathsGroupByVmUid.Key);
            try
            {
               // Mappings from every requested guest disk are flattened and grouped by Key, so a
               // key that appears in several mappings gives one device id. A disk with null
               // Mappings is reported through ReportNoDiskMappingError and adds no keys.
               var diskMappingKeys = (from disk in GetGuestDiskViewsByVmUid(guestDiskPathsGroupByVmUid.Key)
                                      where guestDiskPathsGroupByVmUid.Contains(disk.DiskPath)
                                      from diskMapping in (disk.Mappings ?? ReportNoDiskMappingError(guestDiskPathsGroupByVmUid.Key))
                                      group (diskMapping) by diskMapping.Key into mapping
                                      select mapping.Key).ToList();

               // No virtual disk lookup is made for a VM when none of its requested guest disks
               // had a mapping.
               if (diskMappingKeys.Count > 0)
               {
                  // The lookup is limited to this VM as parent and to device ids built from vmId
                  // and each mapping key.
                  returnList.AddRange(
                      _serverAccess.GetVirtualHardDisk(
                         new[] { guestDiskPathsGroupByVmUid.Key },
                         null,
                         (from key in diskMappingKeys
                          select VirtualDevice.VirtualDeviceImpl.GetDeviceId(vmId, key.ToString())).ToArray(),
                         null,
                         null,
                         null,
                         null,
                         null));
               }
            }
            catch (Types.V1.ErrorHandling.NotFound ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }

         return returnList;
      }


      /// <summary>
      /// Reports an InvalidData error for the VM without throwing and returns an empty array, so
      /// the LINQ query above keeps running and that disk just contributes no mappings.
      /// </summary>
      private GuestInfoVirtualDiskMapping[] ReportNoDiskMappingError(string vmUid)
      {
         CoreServiceFactory.CoreService.ErrorService.ProcessError(EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
             errorId: "ViCore_VmGuestHardwareHelper_ReportNoDiskMappingError",
             category: EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidData,
             targetObject: vmUid,
             innerException: null,
             exceptionType: typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
             resourceService: ResourceHelper.ResourceService,
             connectionId: DistinguishedName.GetConnectionDn(vmUid),
             args: new object[] { vmUid }));

         return new GuestInfoVirtualDiskMapping[0];
      }

      /// <summary>
      /// Reads only the "guest.disk" property of the VM view; the two public query methods call
      /// this once per VM group.
      /// </summary>
      private List<GuestDiskInfo> GetGuestDiskViewsByVmUid(string vmUid)
      {
         if (vmUid == null)
            throw new ArgumentNullException("vmUid");

         try
         {
            var vmView = (VirtualMachine)_serverAccess.GetView(InteropHelper.ConvertUidToMoRef(vmUid), new[] { "guest.disk" }); 

            // A VM without guest info raises NotFound, which the calling methods catch and report
            // per VM.
            if (vmView.Guest == null)
               throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewNotFound("ViCore_VmGuestHardwareHelper_GetVmGuestDisk_ByVmList_NoGuestInfo", vmUid, "GuestInfo");

            // A guest with no disk list yields an empty list rather than an error.
            if (vmView.Guest.Disk == null)
               return new List<GuestDiskInfo>();

            return vmView.Guest.Disk.ToList();
         }
         catch (EvteTo.Vim.VimException ex)
         {
            // Server faults are converted into the client's own error type and rethrown to the
            // caller.
            throw _client.ErrorService.ConvertRawServerException("ViCore_VmGuestHardwareHelper_GetVmGuestDisk_ByVmList_ServerFaultDuringVmDataRetrieval", ex);
         }
      }

      public IList<Interop.V1.VM.Guest.VMGuestDiskInterop> GetVmGuestDisksByVirtualHarddisk(IList<string> virtualHarddiskUidList, IList<string> diskPathList)
      {
         if (virtualHarddiskUidList == null)
            throw new ArgumentNullException("virtualHarddiskUidList");

         var returnList = new List<Interop.V1.VM.Guest.VMGuestDiskInterop>();

         // Where matchers is null, every guest disk path passes the path filter below.
         var matchers = diskPathList.CreateMatcher();

         // Hard disk UIDs are grouped by their direct parent DN; each group holds the RDN values,
         // which are compared with mapping.Key.ToString() below.
         foreach (var virtualHarddiskKeysGroupByVmUid in (from uid in virtualHarddiskUidList
                                                          group DistinguishedName.GetRdnValue(uid) by DistinguishedName.GetParentDn(uid) into g
                                                          select g
                                                          )
                                                          )
         {
            try
            {
               // A parent that is not a VirtualMachine means the UID is not a VM hard disk; the
               // error names the first UID of the group and is caught below so other groups
               // continue.
               if (DistinguishedName.GetRdnKey(virtualHarddiskKeysGroupByVmUid.Key) != "VirtualMachine")
               {
                  throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("ViCore_VmGuestDiskHelper_GetVmGuestDisksByVirtualHarddisk_InvalidHd", "HardDisk", virtualHarddiskKeysGroupByVmUid.First());
               }

               // A guest disk qualifies when any of its mappings has a key from this group and its
               // path passes the matchers; disks with null Mappings are skipped silently here,
               // unlike in GetVirtualHarddiskByGuestDisk.
               var matchingGuestDisks = (from disk in GetGuestDiskViewsByVmUid(virtualHarddiskKeysGroupByVmUid.Key)
                                     where disk.Mappings != null &&
                                           disk.Mappings.Any((mapping) => virtualHarddiskKeysGroupByVmUid.Contains(mapping.Key.ToString()))
                                     select disk).Where(guestDisk => matchers == null || matchers.Any(matcher => matcher.IsMatch(guestDisk.DiskPath)));

               // Results are attached to the VM's "VMGuest" child, as in GetVmGuestDisk.
               returnList.AddRange((from match in matchingGuestDisks
                                   select new Impl.V1.VM.Guest.VMGuestDiskImpl(
                                            diskView: match,
                                            parentVmGuestUid: DistinguishedName.AppendRdn(virtualHarddiskKeysGroupByVmUid.Key, "VMGuest"),
                                            serverAccess: _serverAccess)));
            }
            catch (Types.V1.ErrorHandling.InvalidArgument ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
            catch (Types.V1.ErrorHandling.NotFound ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }
         }

         return returnList;
      }
   }
}
