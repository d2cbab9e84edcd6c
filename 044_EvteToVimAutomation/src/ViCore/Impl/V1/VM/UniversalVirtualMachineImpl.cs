/*
 * Represents a virtual machine whose property values are not stored but produced on demand. Each
 * constructor takes one delegate per property and rejects any null delegate, and every getter
 * invokes its delegate at the moment of the read. The two constructors differ only in how the
 * hardware version is supplied: either as a VMVersion that is converted to a string lazily, or
 * directly as a string. Serialization with Json.NET is opt-in, so writing the object out calls the
 * delegate behind each marked property. Extension data, the export lease and remote console
 * parameters are fetched through service helpers using the MoRef or Id and the VimClient from the
 * base class, while the update lock hooks do nothing.
 */
using System;
using Newtonsoft.Json;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using Folder = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder;
using PowerState = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState;
using VApp = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VApp;
using VMHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;
using ResourcePool = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ResourcePool;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using VMVersion = EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion;
using VMVersionConverter = EvteTo.VimAutomation.ViCore.Util10.VMVersionConverter;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM
{
   /// <summary>
   /// Because serialization is opt-in, only members marked with JsonProperty are written. The
   /// obsolete Version property and the explicit interface MemoryMB members have no attribute, so
   /// serializing never emits the obsolete warning or the rounded integer memory.
   /// </summary>
   [JsonObject(MemberSerialization.OptIn)]
   public class UniversalVirtualMachineImpl : InventoryItemImpl, VirtualMachineInterop, RemoteConsoleVMInterop, Client20.VirtualMachineImpl, EvteTo.VimAutomation.Types.VirtualMachine
   {
      /// <summary>
      /// Each field holds a getter delegate rather than a value and nothing is cached, so two reads
      /// of the same property may return different results if the delegate's source changes between
      /// them.
      /// </summary>
      private readonly Func<string> _vmName;
      private readonly Func<PowerState> _powerState;
      private readonly Func<string> _notes;
      private readonly Func<Types.V1.VM.Guest.VMGuest> _guest;
      private readonly Func<string> _guestId;
      private readonly Func<int> _numCpu;
      private readonly Func<int> _coresPerSocket;
      private readonly Func<decimal> _memoryMb;
      private readonly Func<VMHost> _vmHost;
      private readonly Func<VApp> _vApp;
      private readonly Func<Folder> _folder;
      private readonly Func<ResourcePool> _resourcePool;
      private readonly Func<Types.V1.Cluster.HARestartPriority?> _haRestartPriority;
      private readonly Func<Types.V1.Cluster.HAIsolationResponse?> _haIsolationResponse;
      private readonly Func<Types.V1.Cluster.DrsAutomationLevel?> _drsAutomationLevel;
      private readonly Func<Types.V1.VMSwapfilePolicy?> _vmSwapfilePolicy;
      private readonly Func<Types.V1.VM.VMResourceConfiguration> _vmResourceConfiguration;
      private readonly Func<string> _persistentId;
      private readonly Func<decimal> _usedSpaceGB;
      private readonly Func<decimal> _provisionedSpaceGB;
      private readonly Func<string[]> _datastoreIdList;
      /// <summary>
      /// Always a string-producing delegate: the VMVersion constructor wraps its argument in a
      /// converting lambda, and the other constructor stores its string delegate as given.
      /// </summary>
      private readonly Func<string> _hardwareVersion;
      private readonly Func<DateTime?> _createDate;
      private readonly Func<Boolean?> _sevEnabled;
      private readonly Func<long> _bootDelayMillisecond;
      private readonly Func<Types.V1.VM.VMMigrationEncryptionMode?> _migrationEncryption;
      private readonly Func<bool?> _memoryHotAddEnabled;
      private readonly Func<long?> _memoryHotAddIncrement;
      private readonly Func<long?> _memoryHotAddLimit;
      private readonly Func<bool?> _cpuHotAddEnabled;
      private readonly Func<bool?> _cpuHotRemoveEnabled;

      /// <summary>
      /// Create a universal VM instance
      /// </summary>
      /// <param name="uid">UID</param>
      /// <param name="name">Name property delegate</param>
      /// <param name="powerState">PowerState property delegate</param>
      /// <param name="notes">Notes property delegate</param>
      /// <param name="guest">Guest property delegate</param>
      /// <param name="guestId">GuestId property delegate</param>
      /// <param name="numCpu">NumCpu property delegate</param>
      /// <param name="memoryMb">MemoryMB property delegate</param>
      /// <param name="vmHost">VmHost property delegate</param>
      /// <param name="vApp">VApp property delegate</param>
      /// <param name="folder">Folder property delegate</param>
      /// <param name="resourcePool">ResourcePool property delegate</param>
      /// <param name="haRestartPriority">HARestartPriority property delegate</param>
      /// <param name="haIsolationResponse">HAIsolationResponse property delegate</param>
      /// <param name="drsAutomationLevel">DrsAutomationLevel property delegate</param>
      /// <param name="vmSwapfilePolicy">VMSwapfilePolicy property delegate</param>
      /// <param name="vmResourceConfiguration">VMResourceConfiguration property delegate</param>
      /// <param name="vmVersion">Version property delegate; obsolete</param>
      /// <param name="persistentId">PersistentId property delegate</param>
      /// <param name="usedSpaceGb">UsedSpaceGB property</param>
      /// <param name="provisionedSpaceGb">ProvisionedSpaceGB property</param>
      /// <param name="datastoreIdList">DatastoreIdList property</param>
      /// <param name="createDate">CreateDate property</param>
      /// <param name="sevEnabled">If true,the virtual machine is encrypted with AMD Secure Encrypted Virtualization-Encrypted State (SEV-ES).</param>
      /// <param name="bootDelayMillisecond">BootDelayMillisecond property.</param>
      /// <param name="migrationEncryption">MigrationEncryption property.</param>
      /// <param name="memoryHotAddEnabled">MemoryHotAddEnabled property</param>
      /// <param name="memoryHotAddIncrement">MemoryHotAddIncrement property</param>
      /// <param name="memoryHotAddLimit">MemoryHotAddLimit property</param>
      /// <param name="cpuHotAddEnabled">CpuHotAddEnabled property</param>
      /// <param name="cpuHotRemoveEnabled">CpuHotRemoveEnabled property</param>
      public UniversalVirtualMachineImpl(string uid,
         Func<string> name,
         Func<PowerState> powerState,
         Func<string> notes,
         Func<Types.V1.VM.Guest.VMGuest> guest,
         Func<string> guestId,
         Func<int> numCpu,
         Func<int> coresPerSocket,
         Func<decimal> memoryMb,
         Func<VMHost> vmHost,
         Func<VApp> vApp,
         Func<Folder> folder,
         Func<ResourcePool> resourcePool,
         Func<Types.V1.Cluster.HARestartPriority?> haRestartPriority,
         Func<Types.V1.Cluster.HAIsolationResponse?> haIsolationResponse,
         Func<Types.V1.Cluster.DrsAutomationLevel?> drsAutomationLevel,
         Func<Types.V1.VMSwapfilePolicy?> vmSwapfilePolicy,
         Func<Types.V1.VM.VMResourceConfiguration> vmResourceConfiguration,
         Func<VMVersion> vmVersion,
         Func<string> persistentId,
         Func<decimal> usedSpaceGb,
         Func<decimal> provisionedSpaceGb,
         Func<string[]> datastoreIdList,
         Func<DateTime?> createDate,
         Func<Boolean?> sevEnabled,
         Func<long> bootDelayMillisecond,
         Func<Types.V1.VM.VMMigrationEncryptionMode?> migrationEncryption,
         Func<bool?> memoryHotAddEnabled,
         Func<long?> memoryHotAddIncrement,
         Func<long?> memoryHotAddLimit,
         Func<bool?> cpuHotAddEnabled,
         Func<bool?> cpuHotRemoveEnabled)
         : base(uid)
      {
         // Every delegate is checked because each property getter invokes its delegate without a
         // null test; the base constructor has already run with uid by this point, and uid itself
         // is not checked here.
         if (name == null || powerState == null || notes == null ||
            guest == null || guestId == null || numCpu == null ||
            coresPerSocket == null || memoryMb == null || vmHost == null ||
            vApp == null || folder == null || resourcePool == null ||
            haRestartPriority == null || haIsolationResponse == null || drsAutomationLevel == null ||
            vmSwapfilePolicy == null || vmResourceConfiguration == null || vmVersion == null ||
            persistentId == null || usedSpaceGb == null || provisionedSpaceGb == null ||
            datastoreIdList == null || createDate == null || sevEnabled == null || bootDelayMillisecond == null || migrationEncryption == null
            || memoryHotAddEnabled == null || memoryHotAddIncrement == null || memoryHotAddLimit == null || cpuHotAddEnabled == null || cpuHotRemoveEnabled == null)
         {
            // A single ArgumentException covers all parameters, so the message does not say which
            // delegate was null.
            throw new ArgumentException("Property function can't be null");
         }
         // The delegates are only stored, not called, so no VM data is read while the object is
         // being constructed.
         _vmName = name;
         _powerState = powerState;
         _notes = notes;
         _guest = guest;
         _guestId = guestId;
         _numCpu = numCpu;
         _coresPerSocket = coresPerSocket;
         _memoryMb = memoryMb;
         _vmHost = vmHost;
         _vApp = vApp;
         _folder = folder;
         _resourcePool = resourcePool;
         _haRestartPriority = haRestartPriority;
         _haIsolationResponse = haIsolationResponse;
         _drsAutomationLevel = drsAutomationLevel;
         _vmSwapfilePolicy = vmSwapfilePolicy;
         _vmResourceConfiguration = vmResourceConfiguration;
         // The conversion runs on every HardwareVersion read, not once here, so vmVersion is
         // called lazily; the Version property later turns this string back into a VMVersion with
         // VMVersionConverter.ConvertFromString.
         _hardwareVersion = () => VMVersionConverter.ConvertToString(vmVersion());
         _persistentId = persistentId;
         _usedSpaceGB = usedSpaceGb;
         _provisionedSpaceGB = provisionedSpaceGb;
         _datastoreIdList = datastoreIdList;
         _createDate = createDate;
         _sevEnabled = sevEnabled;
         _bootDelayMillisecond = bootDelayMillisecond;
         _migrationEncryption = migrationEncryption;
         _memoryHotAddEnabled = memoryHotAddEnabled;
         _memoryHotAddIncrement = memoryHotAddIncrement;
         _memoryHotAddLimit = memoryHotAddLimit;
         _cpuHotAddEnabled = cpuHotAddEnabled;
         _cpuHotRemoveEnabled = cpuHotRemoveEnabled;
      }

      /// <summary>
      /// Create a universal VM instance
      /// </summary>
      /// <param name="uid">UID</param>
      /// <param name="name">Name property delegate</param>
      /// <param name="powerState">PowerState property delegate</param>
      /// <param name="notes">Notes property delegate</param>
      /// <param name="guest">Guest property delegate</param>
      /// <param name="guestId">GuestId property delegate</param>
      /// <param name="numCpu">NumCpu property delegate</param>
      /// <param name="memoryMb">MemoryMB property delegate</param>
      /// <param name="vmHost">VmHost property delegate</param>
      /// <param name="vApp">VApp property delegate</param>
      /// <param name="folder">Folder property delegate</param>
      /// <param name="resourcePool">ResourcePool property delegate</param>
      /// <param name="haRestartPriority">HARestartPriority property delegate</param>
      /// <param name="haIsolationResponse">HAIsolationResponse property delegate</param>
      /// <param name="drsAutomationLevel">DrsAutomationLevel property delegate</param>
      /// <param name="vmSwapfilePolicy">VMSwapfilePolicy property delegate</param>
      /// <param name="vmResourceConfiguration">VMResourceConfiguration property delegate</param>
      /// <param name="hardwareVersion">HardwareVersion property delegate</param>
      /// <param name="persistentId">PersistentId property delegate</param>
      /// <param name="usedSpaceGb">UsedSpaceGB property</param>
      /// <param name="provisionedSpaceGb">ProvisionedSpaceGB property</param>
      /// <param name="datastoreIdList">DatastoreIdList property</param>
      /// <param name="createDate">CreateDate property</param>
      /// <param name="sevEnabled">If true,the virtual machine is encrypted with AMD Secure Encrypted Virtualization-Encrypted State (SEV-ES).</param>
      /// <param name="bootDelayMillisecond">BootDelayMillisecond property</param>
      /// <param name="memoryHotAddEnabled">MemoryHotAddEnabled property</param>
      /// <param name="memoryHotAddIncrement">MemoryHotAddIncrement property</param>
      /// <param name="memoryHotAddLimit">MemoryHotAddLimit property</param>
      /// <param name="cpuHotAddEnabled">CpuHotAddEnabled property</param>
      /// <param name="cpuHotRemoveEnabled">CpuHotRemoveEnabled property</param>
      public UniversalVirtualMachineImpl(string uid,
         Func<string> name,
         Func<PowerState> powerState,
         Func<string> notes,
         Func<Types.V1.VM.Guest.VMGuest> guest,
         Func<string> guestId,
         Func<int> numCpu,
         Func<int> coresPerSocket,
         Func<decimal> memoryMb,
         Func<VMHost> vmHost,
         Func<VApp> vApp,
         Func<Folder> folder,
         Func<ResourcePool> resourcePool,
         Func<Types.V1.Cluster.HARestartPriority?> haRestartPriority,
         Func<Types.V1.Cluster.HAIsolationResponse?> haIsolationResponse,
         Func<Types.V1.Cluster.DrsAutomationLevel?> drsAutomationLevel,
         Func<Types.V1.VMSwapfilePolicy?> vmSwapfilePolicy,
         Func<Types.V1.VM.VMResourceConfiguration> vmResourceConfiguration,
         Func<string> hardwareVersion,
         Func<string> persistentId,
         Func<decimal> usedSpaceGb,
         Func<decimal> provisionedSpaceGb,
         Func<string[]> datastoreIdList,
         Func<DateTime?> createDate,
         Func<Boolean?> sevEnabled, 
         Func<long> bootDelayMillisecond,
         Func<Types.V1.VM.VMMigrationEncryptionMode?> migrationEncryption,
         Func<bool?> memoryHotAddEnabled,
         Func<long?> memoryHotAddIncrement,
         Func<long?> memoryHotAddLimit,
         Func<bool?> cpuHotAddEnabled,
         Func<bool?> cpuHotRemoveEnabled)
         : base(uid)
      {
         // Same validation as the other constructor, with the string hardwareVersion delegate
         // checked in place of vmVersion.
         if (name == null || powerState == null || notes == null ||
            guest == null || guestId == null || numCpu == null ||
            coresPerSocket == null || memoryMb == null || vmHost == null ||
            vApp == null || folder == null || resourcePool == null ||
            haRestartPriority == null || haIsolationResponse == null || drsAutomationLevel == null ||
            vmSwapfilePolicy == null || vmResourceConfiguration == null || hardwareVersion == null ||
            persistentId == null || usedSpaceGb == null || provisionedSpaceGb == null ||
            datastoreIdList == null || createDate == null || sevEnabled == null || bootDelayMillisecond == null || migrationEncryption == null
            || memoryHotAddEnabled == null || memoryHotAddIncrement == null || memoryHotAddLimit == null || cpuHotAddEnabled == null || cpuHotRemoveEnabled == null)
         {
            throw new ArgumentException("Property function can't be null");
         }
         _vmName = name;
         _powerState = powerState;
         _notes = notes;
         _guest = guest;
         _guestId = guestId;
         _numCpu = numCpu;
         _coresPerSocket = coresPerSocket;
         _memoryMb = memoryMb;
         _vmHost = vmHost;
         _vApp = vApp;
         _folder = folder;
         _resourcePool = resourcePool;
         _haRestartPriority = haRestartPriority;
         _haIsolationResponse = haIsolationResponse;
         _drsAutomationLevel = drsAutomationLevel;
         _vmSwapfilePolicy = vmSwapfilePolicy;
         _vmResourceConfiguration = vmResourceConfiguration;
         // Stored unchanged, so HardwareVersion returns exactly what this delegate yields and
         // Version parses that string on demand.
         _hardwareVersion = hardwareVersion;
         _persistentId = persistentId;
         _usedSpaceGB = usedSpaceGb;
         _provisionedSpaceGB = provisionedSpaceGb;
         _datastoreIdList = datastoreIdList;
         _createDate = createDate;
         _sevEnabled = sevEnabled;
         _bootDelayMillisecond = bootDelayMillisecond;
         _migrationEncryption = migrationEncryption;
         _memoryHotAddEnabled = memoryHotAddEnabled;
         _memoryHotAddIncrement = memoryHotAddIncrement;
         _memoryHotAddLimit = memoryHotAddLimit;
         _cpuHotAddEnabled = cpuHotAddEnabled;
         _cpuHotRemoveEnabled = cpuHotRemoveEnabled;
      }

      #region VirtualMachine implementation

      /// <summary>
      /// Overrides the base Name so that ToString and serialization both go through the name
      /// delegate.
      /// </summary>
      [JsonProperty]
      public override string Name {
         get {
            return _vmName();
         }
      }

      [JsonProperty]
      public PowerState PowerState
      {
         get
         {
            return _powerState();
         }
      }

      [JsonProperty]
      public string Notes
      {
         get
         {
            return _notes();
         }
      }

      [JsonProperty]
      public Types.V1.VM.Guest.VMGuest Guest
      {
         get
         {
            return _guest();
         }
      }

      [JsonProperty]
      public int NumCpu
      {
         get
         {
            return _numCpu();
         }
      }

      [JsonProperty]
      public int CoresPerSocket
      {
         get
         {
            return _coresPerSocket();
         }
      }

      /// <summary>
      /// Kept as decimal here; the two explicit interface members below expose a rounded integer
      /// view of the same value.
      /// </summary>
      [JsonProperty]
      public decimal MemoryMB
      {
         get
         {
            return _memoryMb();
         }
      }

      /// <summary>
      /// Rounds up before narrowing, so 2048.25 MB becomes 2049 and a fractional megabyte is never
      /// dropped; a value outside the int range makes the decimal-to-int cast throw
      /// OverflowException.
      /// </summary>
      int Client20.VirtualMachineImpl.MemoryMB => (int)Math.Ceiling(MemoryMB);

      /// <summary>
      /// Same rounding as the member above, for the other interface that declares MemoryMB as int;
      /// both read the decimal MemoryMB property and so call the memory delegate on each read.
      /// </summary>
      int EvteTo.VimAutomation.Types.VirtualMachine.MemoryMB => (int)Math.Ceiling(MemoryMB);

      /// <summary>
      /// Derived from MemoryMB through UnitConverter.ConvertMBToGB on each read, so it calls the
      /// memory delegate again rather than reusing an earlier value.
      /// </summary>
      [JsonProperty]
      public decimal MemoryGB
      {
         get
         {
            return UnitConverter.ConvertMBToGB(MemoryMB);
         }
      }

      /// <summary>
      /// Reads Id straight from the delegate's result, so the host delegate has to return a
      /// non-null host whenever this property is read, including during serialization.
      /// </summary>
      [JsonProperty]
      public string VMHostId
      {
         get { return _vmHost().Id; }
      }

      [JsonProperty]
      public VMHost VMHost
      {
         get
         {
            return _vmHost();
         }
      }

      [JsonProperty]
      public VApp VApp
      {
         get
         {
            return _vApp();
         }
      }

      /// <summary>
      /// Same pattern as VMHostId: the folder delegate is called and its Id is read with no null
      /// test.
      /// </summary>
      [JsonProperty]
      public string FolderId
      {
         get { return _folder().Id; }
      }

      [JsonProperty]
      public Folder Folder
      {
         get
         {
            return _folder();
         }
      }

      /// <summary>
      /// As with FolderId, this requires the resource pool delegate to return a non-null pool.
      /// </summary>
      [JsonProperty]
      public string ResourcePoolId
      {
         get { return _resourcePool().Id; }
      }

      [JsonProperty]
      public ResourcePool ResourcePool
      {
         get
         {
            return _resourcePool();
         }
      }

      /// <summary>
      /// The HA and DRS settings below are nullable and passed through unchanged, so a null from
      /// the delegate reaches the caller and the serialized output as null.
      /// </summary>
      [JsonProperty]
      public Types.V1.Cluster.HARestartPriority? HARestartPriority
      {
         get
         {
            return _haRestartPriority();
         }
      }

      [JsonProperty]
      public Types.V1.Cluster.HAIsolationResponse? HAIsolationResponse
      {
         get
         {
            return _haIsolationResponse();
         }
      }

      [JsonProperty]
      public Types.V1.Cluster.DrsAutomationLevel? DrsAutomationLevel
      {
         get
         {
            return _drsAutomationLevel();
         }
      }

      [JsonProperty]
      public Types.V1.VMSwapfilePolicy? VMSwapfilePolicy
      {
         get
         {
            return _vmSwapfilePolicy();
         }
      }

      [JsonProperty]
      public Types.V1.VM.VMResourceConfiguration VMResourceConfiguration
      {
         get
         {
            return _vmResourceConfiguration();
         }
      }

      /// <summary>
      /// Not marked for serialization, so only an explicit read warns. The getter first writes the
      /// obsolete message, then parses the current hardware version string back into a VMVersion,
      /// calling the hardware version delegate each time.
      /// </summary>
      public Types.V1.VM.VMVersion Version
      {
         get
         {
            Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.Client20_VirtualMachineImpl_Version_Obsolete, true);
            return VMVersionConverter.ConvertFromString(_hardwareVersion());
         }
      }

      /// <summary>
      /// The serialized form of the version; with the VMVersion constructor this is the converted
      /// string of vmVersion's current result.
      /// </summary>
      [JsonProperty]
      public string HardwareVersion => _hardwareVersion();

      [JsonProperty]
      public string PersistentId => _persistentId();

      [JsonProperty]
      public string GuestId => _guestId();

      [JsonProperty]
      public decimal UsedSpaceGB => _usedSpaceGB();

      [JsonProperty]
      public decimal ProvisionedSpaceGB => _provisionedSpaceGB();

      /// <summary>
      /// Returns the array the delegate produces without copying it here.
      /// </summary>
      [JsonProperty]
      public string[] DatastoreIdList => _datastoreIdList();

      [JsonProperty]
      public DateTime? CreateDate => _createDate();

      /// <summary>
      /// Nullable, so a null from the delegate passes through as unknown rather than as false.
      /// </summary>
      [JsonProperty]
      public Boolean? SEVEnabled => _sevEnabled();

      [JsonProperty]
      public long BootDelayMillisecond => _bootDelayMillisecond();

      [JsonProperty]
      public Types.V1.VM.VMMigrationEncryptionMode? MigrationEncryption => _migrationEncryption();

      [JsonProperty]
      public bool? MemoryHotAddEnabled => _memoryHotAddEnabled();

      [JsonProperty]
      public long? MemoryHotAddIncrement => _memoryHotAddIncrement();

      [JsonProperty]
      public long? MemoryHotAddLimit => _memoryHotAddLimit();

      [JsonProperty]
      public bool? CpuHotAddEnabled => _cpuHotAddEnabled();

      [JsonProperty]
      public bool? CpuHotRemoveEnabled => _cpuHotRemoveEnabled();

      #endregion

      #region Extension data implementation

      /// <summary>
      /// Provides access to the underlying extension data object for advanced programming scenarios.
      /// Extension data types are subject to change between releases.
      /// Use of this extension property is not supported. Use at your own risk!
      /// </summary>
      [JsonProperty]
      public override Object ExtensionData
      {
         // the LockUpdates() and UnlockUpdates() will not be called in this getter - they are only property update helpers
         get { return _extensionData ?? (_extensionData = VmServiceImpl.UpdateExtensionData(MoRef, VimClient)); }
      }

      #endregion

      #region Storage support

      /// <summary>
      /// Reuses the managed class information of Inventory.VirtualMachineImpl instead of declaring
      /// separate metadata for this type.
      /// </summary>
      internal static ManagedClassInfo ClassInfo => Inventory.VirtualMachineImpl.ClassInfo;

      #endregion

      /// <summary>
      /// Invokes the name delegate, so it reflects the current name and has the same preconditions
      /// as Name.
      /// </summary>
      public override string ToString()
      {
         return Name;
      }

      /// <summary>
      /// Identifies the VM by its Id here, while the extension data and console calls pass MoRef.
      /// </summary>
      ManagedObjectReference ObtainExportLease.ObtainExportLease()
      {
         return VmServiceImpl.ObtainExportLease(Id, VimClient);
      }

      /// <summary>
      /// Makes the same service call as the lazy ExtensionData getter, but this method returns the
      /// result without assigning the cached _extensionData field.
      /// </summary>
      protected override Object UpdateExtensionData()
      {
         return VmServiceImpl.UpdateExtensionData(MoRef, VimClient);
      }

      /// <summary>
      /// Both lock hooks are empty, so a LockUpdates and UnlockUpdates pair has no effect on what
      /// the delegate-backed properties return.
      /// </summary>
      void Types.V1.ExtensionData.LockUpdates()
      {
         // NO-OP
      }

      void Types.V1.ExtensionData.UnlockUpdates()
      {
         // NO-OP
      }

      /// <summary>
      /// Console connection details are looked up through VMConsoleWindowServiceImpl with this VM's
      /// MoRef and the inherited VimClient on each call; nothing is cached.
      /// </summary>
      RemoteConsoleVMParams RemoteConsoleVMInterop.GetConnectionParameters()
      {
         return VMConsoleWindowServiceImpl.GetConnectionParameters(MoRef, VimClient);
      }
   }
}
