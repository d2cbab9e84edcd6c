/*
 * Holds a read-only snapshot of one virtual machine's CPU, memory, disk and affinity resource
 * settings. All values are copied in through the internal constructor and returned unchanged,
 * apart from the megabyte-to-gigabyte conversions. Only the connection id and the VM id are kept
 * for lookups. The client is found by connection id on demand, and the VirtualMachine is fetched
 * on the first read of VM and then cached. The Uid is the VM's Uid with a VMResourceConfiguration
 * RDN appended.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.Utils;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM
{
   public class VMResourceConfigurationImpl : VersionedObjectImpl, VMResourceConfigurationInterop
   {
      /// <summary>
      /// Stored in place of a client reference; GetClient resolves it through the client manager on
      /// each call.
      /// </summary>
      private readonly string _connectionId;
      private readonly string _vmId;

      private readonly int _numCpuShares;
      private readonly long _cpuReservationMhz;
      private readonly long? _cpuLimitMhz;
      private readonly SharesLevel _cpuSharesLevel;
      private readonly int _numMemShares;
      private readonly long _memReservationMB;
      private readonly long? _memLimitMB;
      private readonly SharesLevel _memSharesLevel;
      private readonly VMDiskResourceConfiguration[] _diskResourceConfiguration;
      private readonly HTCoreSharing _htCoreSharing;
      private readonly CpuAffinity _cpuAffinity;
      private readonly int[] _cpuAffinityList;
      private readonly string _uid;
      /// <summary>
      /// Null until VM is first read; InitializeVM fills it in.
      /// </summary>
      private EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine _vm;

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      [Obsolete("Use VMId instead.")]
      public string VirtualMachineId
      {
         get
         {
            // The warning is written on every read of this property.
            Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Resources.Strings.Client20_VMResourceConfiguration_VirtualMachineId_Obsolete);
            return _vmId;
         }
      }

      public EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine VM
      {
         get
         {
            if (_vm == null)
            {
               InitializeVM();
            }
            return _vm;
         }
      }

      private void InitializeVM()
      {
         var client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
         // The lookup uses the stored VM id, not the Uid; First throws InvalidOperationException
         // if the lookup returns no VM.
         _vm = client.InventoryService.GetVM(new string[] {_vmId}, null, null, null, true).First();
      }

      public string VMId { get { return _vmId; } }
      public int NumCpuShares { get { return _numCpuShares; } }
      public long CpuReservationMhz { get { return _cpuReservationMhz; } }
      public long? CpuLimitMhz { get { return _cpuLimitMhz; } }
      public SharesLevel CpuSharesLevel { get { return _cpuSharesLevel; } }
      public int NumMemShares { get { return _numMemShares; } }
      public long MemReservationMB { get { return _memReservationMB; } }
      /// <summary>
      /// Derived from the MB value on each read rather than stored.
      /// </summary>
      public decimal MemReservationGB { get { return UnitConverter.ConvertMBToGB(MemReservationMB); } }
      public long? MemLimitMB { get { return _memLimitMB; } }
      public decimal? MemLimitGB
      {
         get
         {
            // A negative limit is passed through unconverted, so -1 MB stays -1. A null limit
            // fails the lifted < comparison and is handed to the converter as null.
            return MemLimitMB < 0 ? (decimal?)MemLimitMB : UnitConverter.ConvertMBToGB(MemLimitMB);
         }
      }
      public SharesLevel MemSharesLevel { get { return _memSharesLevel; } }
      public VMDiskResourceConfiguration[] DiskResourceConfiguration { get { return _diskResourceConfiguration; } }
      public HTCoreSharing HTCoreSharing { get { return _htCoreSharing; } }
      [Obsolete("Use CpuAffinityList instead.")]
      public CpuAffinity CpuAffinity
      {
         get
         {
            // As with VirtualMachineId, the warning is repeated on every read.
            Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Resources.Strings.Client20_VMResourceConfiguration_CpuAffinity_Obsolete);
            return _cpuAffinity;
         }
      }
      public int[] CpuAffinityList { get { return _cpuAffinityList; } }
      public string Uid { get { return _uid; } }

      /// <summary>
      /// client must be non-null because its connection id is read; the arrays are stored by
      /// reference, so the getters return the same instances the caller passed in.
      /// </summary>
      internal VMResourceConfigurationImpl(string virtualMachineId, string virtualMachineUid,  VIAutomation client, int numCpuShares, long cpuReservationMhz, long? cpuLimitMhz, SharesLevel cpuSharesLevel,
         int numMemShares, long memReservationMB,  long? memLimitMB, SharesLevel memSharesLevel, VMDiskResourceConfiguration[] diskResourceConfiguration, HTCoreSharing htCoreSharing, CpuAffinity cpuAffinity,
         int[] cpuAffinityList)
      {
         _connectionId = client.ConnectionId;
         _vmId = virtualMachineId;
         _numCpuShares = numCpuShares;
         _cpuReservationMhz = cpuReservationMhz;
         _cpuLimitMhz = cpuLimitMhz;
         _cpuSharesLevel = cpuSharesLevel;
         _numMemShares = numMemShares;
         _memReservationMB = memReservationMB;
         _memLimitMB = memLimitMB;
         _memSharesLevel = memSharesLevel;
         _diskResourceConfiguration = diskResourceConfiguration;
         _htCoreSharing = htCoreSharing;
         _cpuAffinity = cpuAffinity;
         _cpuAffinityList = cpuAffinityList;
         // Uid is fixed here as the VM Uid plus a VMResourceConfiguration RDN.
         _uid = Sdk.Types.V1.DistinguishedName.AppendRdn(virtualMachineUid, "VMResourceConfiguration");
      }

      public override string ToString()
      {
         // Produces "CpuShares:<level>/<count> MemShares:<level>/<count>", with each SharesLevel
         // formatted by Enum.ToString.
         return string.Format("CpuShares:{0}/{1} MemShares:{2}/{3}", CpuSharesLevel, NumCpuShares, MemSharesLevel,
             NumMemShares);
      }
   }
}
