using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text.RegularExpressions;
using EvteTo.VimAutomation.ViCore.Cmdlets;
using EvteTo.VimAutomation.ViCore.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Base;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Types.V1.AutoUpdate;
using EvteTo.VimAutomation.ViCore.Types.V1.ClientComponentManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Cis;
using EvteTo.VimAutomation.ViCore.Types.V1.Common.Logging;
using EvteTo.VimAutomation.ViCore.Types.V1.Common;
using EvteTo.VimAutomation.ViCore.Types.V1.CpHost;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DistributedSwitch;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Validation;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Iscsi;
using EvteTo.VimAutomation.ViCore.Types.V1.Licensing;
using EvteTo.VimAutomation.ViCore.Types.V1.LifecycleManagement.Baseline;
using EvteTo.VimAutomation.ViCore.Types.V1.LifecycleManagement.Common;
using EvteTo.VimAutomation.ViCore.Types.V1.LifecycleManagement.Hardware;
using EvteTo.VimAutomation.ViCore.Types.V1.LifecycleManagement.History;
using EvteTo.VimAutomation.ViCore.Types.V1.LifecycleManagement.Image;
using EvteTo.VimAutomation.ViCore.Types.V1.LifecycleManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Local;
using EvteTo.VimAutomation.ViCore.Types.V1.Namespace;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.PerformanceData;
using EvteTo.VimAutomation.ViCore.Types.V1.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Services.Workload;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.StretchedStorage;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Unknown;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VsanCluster;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.PerformanceData.Processors;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Cmdlets.Services;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvteTo.VimAutomation.Sdk.Common.Authentication;
using EvteTo.VimAutomation.Sdk.Common.Logging;
using EvteTo.VimAutomation.Sdk.Common.Messaging;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Formatting;
using EvteTo.VimAutomation.Sdk.Util10.ProxyBeta.Plugins;
using EvteTo.VimAutomation.Sdk.Util10.ProxyBeta;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Types.V1;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   /// <summary>
   /// <para type="synopsis">Initializes a new instance of the VirtualDevice.HardDisk class.</para>
   /// <para type="description">The New-HardDisk cmdlet creates a new instance of the VirtualDevice.HardDisk class.</para>
   /// </summary>
   /// <example>
   /// <code>C:\PS&gt;$de = Get-Datastore | New-HardDisk -VM $vm -CapacityKB 1000 -controller $con -StorageFormat Thin</code>
   /// 	<para>This example creates a new VirtualDevice.HardDisk instance with capacity 1000KB, and Thin StorageFormat. The capacity is applied to the target VM.</para>
   /// </example>
   /// <example>
   /// <code>C:\PS&gt;new-harddisk -VM $vm -datastore datastore1 -VDisk $vdisk</code>
   /// 	<para>This example attaches a virtual disk to a virtual machine.</para>
   /// </example>
   [Cmdlet(VerbsCommon.New, "HardDisk", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "CreateNew")]
   [OutputType(typeof(HardDisk))]
   public class NewHardDisk : VirtualDeviceCreator
   {
      #region Parameter set names

      private const string PARAMSET_CREATENEW = "CreateNew";
      private const string PARAMSET_USE_EXISTING = "UseExisting";
      private const string PARAMSET_ATTACH_VDISK = "AttachVDisk";
      #endregion

      #region Fields

      private StorageResource _storage;
      private long _capacityKB;
      private bool _capacityKBSpecified;
      private bool _capacityGBSpecified;
      private readonly string[] _persistenceAllowedValues = Enum.GetNames(typeof(PersistencePolicy));
      private PersistencePolicy _persistence;
      private bool _persistenceSpecified;
      private DiskType _diskType = DiskType.Flat;
      private SwitchParameter _split;
      private SwitchParameter _thinProvisioned;
      private VirtualDiskStorageFormat? _storageFormat = null;
      private string _deviceName;
      private string _diskPath;
      private ScsiController _controller;
      private AdvancedOption[] _advancedOption;
      private VDisk _vDisk;
      private EvteTo.VimAutomation.ViCore.Interop.V1.Storage.StoragePolicyInterop _storagePolicy;

      private EvteTo.VimAutomation.ViCore.Interop.V1.Security.KeyProviderInterop _keyProvider;

      #endregion

      #region Parameters

      /// <summary>
      /// <para type="description">Advanced options for the new hard disk.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      public EvteTo.VimAutomation.ViCore.Types.V1.AdvancedOption[] AdvancedOption
      {
        get { return _advancedOption; }
        set { _advancedOption = value; }
      }

      /// <summary>
      /// <para type="description">Indicates Persistence mode. Persistence mode is a hard disk setting that determines whether changes an application makes to the hard disk during the power session are immediately and permanently written to the hard disk. To prevent data loss, by default Independent mode changes are not immediately and permanently written to the hard disk. Instead they are written to a redo log. </para>
      /// <para type="description">Accepted values: Persistent, IndependentPersistent, IndependentNonpersistent</para>
      /// </summary>
      [Parameter(Position = 1, ParameterSetName = PARAMSET_CREATENEW)]
      [Parameter(Position = 1, ParameterSetName = PARAMSET_USE_EXISTING)]
      [ValidateNotNull]
      public string Persistence
      {
        // When Persistence was never set, this returns the enum's default member name.
        get { return _persistence.ToString(); }
        set
        {
          // The input is matched against the enum names to find the allowed value. An input with
          // no match fails at parameter binding and lists the accepted names.
          var allowedValue = CommonUtil.GetMatchingString(_persistenceAllowedValues, value);
          if (allowedValue != null)
          {
            _persistence = (PersistencePolicy)Enum.Parse(typeof(PersistencePolicy), allowedValue);
            _persistenceSpecified = true;
          }
          else
          {
            throw new ParameterBindingException(string.Format(ResourceHelper.ResourceService.GetString("Core_NewHardDisk_Persistence_Set_InvalidValue"),
               string.Join(", ", _persistenceAllowedValues)));
          }
        }
      }

      /// <summary>
      /// <para type="description">The specified controller, to which a disk has to be attached. This parameter works with disks and controllers already created in the associated VM.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(ScsiController), Critical = true, ContextPrincipalName = "VM")]
      public ScsiController Controller
      {
        get { return _controller; }
        set { _controller = value; }
      }

      /// <summary>
      /// <para type="description">Specifies the type of a virtual disk that is to be initialized by the cmdlet. Supported only in vCenter Server 4 or later. Accepted values: Flat, RawPhysical, RawVirtual, Unknown. </para>
      /// </summary>
      [Parameter(Position = 2, ParameterSetName = PARAMSET_CREATENEW)]
      [ValidateNotNull]
      public DiskType DiskType
      {
        get { return _diskType; }
        set { _diskType = value; }
      }
      /// <summary>
      /// <para type="description">Specifies an instance of a virtual disk info, so that its properties can be applied to an existing VM.</para>
      /// </summary>
      [Parameter(ValueFromPipeline = true, ParameterSetName = PARAMSET_ATTACH_VDISK)]
      [ViParameter(Mandatory = true)]
      [ValidateNotNull]
      public VDisk VDisk
      {
        get { return _vDisk; }
        set { _vDisk = value; }
      }

      /// <summary>
      /// <para type="description">Specifies the size for the new virtual disk.</para>
      /// <para type="description">Supported values: Sizes between 1 KB and 2048 GB (with decimal parts)</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [Alias("SizeKB")]
      [ValidateNotNull]
      public long CapacityKB
      {
        get { return _capacityKB; }
        set
        {
          SetCapacityKB(value, "SizeKB");
          _capacityKBSpecified = true;
        }
      }

      /// <summary>
      /// <para type="description">Specifies the size for the new virtual disk.</para>
      /// <para type="description">Supported values: Sizes between 1 KB and 2048 GB (with decimal parts)</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [Alias("SizeGB")]
      [ValidateNotNull]
      public decimal CapacityGB
      {
        // This is derived from the KB value, so it reflects whichever capacity parameter was bound
        // last.
        get { return UnitConverter.ConvertKBToGB(CapacityKB); }
        set
        {
          // The flag is set before conversion. A non-positive value still throws in SetCapacityKB,
          // but by then the flag is already true.
          _capacityGBSpecified = true;
          SetCapacityKB(UnitConverter.ConvertGBToKB(value), "SizeGB");
        }
      }

      /// <summary>
      /// <para type="description">Split the disk.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      public SwitchParameter Split
      {
        get { return _split; }
        set
        {
          // Using this switch only registers an obsolete warning. Its value is still honored when
          // the format is chosen.
          _split = value;
          RegisterObsoleteWarning(Resources.Strings.Core_NewHardDisk_Split_Obsolete, true);
        }
      }

      /// <summary>
      /// <para type="description">Tells new disk is ThinProvisioned or not.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      public SwitchParameter ThinProvisioned
      {
        get { return _thinProvisioned; }
        set
        {
          _thinProvisioned = value;
          RegisterObsoleteWarning(Resources.Strings.Core_NewHardDisk_ThinProvisioned_Obsolete, true);
        }
      }

      /// <summary>
      /// <para type="description">Specifies the storage format for the new virtual disk.</para>
      /// <para type="description">Supported values: Thin, Thick, EagerZeroedThick.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [ValidateNotNull]
      public VirtualDiskStorageFormat StorageFormat
      {
         // An unset format reads as Thick. The nullable field still records whether the user
         // supplied a value, and validation depends on that.
         get { return _storageFormat ?? VirtualDiskStorageFormat.Thick; }
         set { _storageFormat = value; }
      }

      /// <summary>
      /// <para type="description">Specifies the name for the device.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [ValidateNotNull]
      public string DeviceName
      {
         get { return _deviceName; }
         set
         {
            if (!IsValidDeviceName(value))
               throw new ParameterBindingException(string.Format(ResourceHelper.ResourceService.GetString("Core_NewHardDisk_DeviceName_Set_InvalidValue"))); ;

            _deviceName = value;
         }
      }

      /// <summary>
      /// <para type="description">Specifies the name of the datastore on which the new disk is to be created.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [ValidateNotNull]
      [ObnArgumentTransformation(typeof(Datastore), typeof(DatastoreCluster), Critical = true)]
      public StorageResource Datastore
      {
         get { return _storage; }
         set { _storage = value; }
      }

      /// <summary>
      /// <para type="description">Key provider used for data encryption. If used, a VM encryption storage policy is required as well.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [Alias("KmsCluster")]
      [ValidateNotNullOrEmpty]
      public KeyProvider KeyProvider
      {
        get { return _keyProvider; }
        // The value is stored in its interop form because that is what the service call takes.
        set { _keyProvider = value.ConvertToVersion<EvteTo.VimAutomation.ViCore.Interop.V1.Security.KeyProviderInterop>(); }
      }

      /// <summary>
      /// <para type="description">Storage policy where the hard disk is going to be stored.</para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMSET_CREATENEW)]
      [ValidateNotNullOrEmpty]
      public EvteTo.VimAutomation.ViCore.Types.V1.Storage.StoragePolicy StoragePolicy
      {
        get { return _storagePolicy; }
        set { _storagePolicy = value.ConvertToVersion<EvteTo.VimAutomation.ViCore.Interop.V1.Storage.StoragePolicyInterop>(); }
      }

      /// <summary>
      /// <para type="description">Datastore Path of the Virtual Disk.</para>
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = PARAMSET_USE_EXISTING)]
      [ValidateNotNull]
      public string DiskPath
      {
         get { return _diskPath; }
         set { _diskPath = value; }
      }

      #endregion

      protected override string CmdletName
      {
         get { return "New-HardDisk"; }
      }

      #region Constructors

      public NewHardDisk()
      {
        _opName = ResourceHelper.ResourceService.GetString("Core_NewHardDisk_Ctor_OperationName");
         // CapacityKB and CapacityGB are two views of one stored value, so they are excluded from
         // the parameter backup.
         _parameterBackupHelper.SetPropertySkipList("CapacityKB", "CapacityGB");
      }

      #endregion

      #region Overrides

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // CapacityKB and CapacityGB both write the same backing field, so the check on both flags
         // runs before anything else reads the size.
         SharedParameterHelper.TryValidateUnits(_capacityKBSpecified, "CapacityKB",
                                                _capacityGBSpecified, "CapacityGB");

         if (ParameterSetName == PARAMSET_CREATENEW)
         {
            ValidateStorageDrsParameters();

            #region EncryptionParameters

            // The storage policy must be a VM encryption storage policy and a key provider must be specified
            if (!EncryptionServiceHelper.IsValidEncryptionParameters(_storagePolicy, _keyProvider))
            {
              throw ExceptionHelper.NewInvalidArgument("ViCore_EncryptionParameter_KeyProviderAndInvalidStoragePolicy", "KeyProvider");
            }

            #endregion

            if (Split.IsPresent || ThinProvisioned.IsPresent)
            {
               // The obsolete switches and StorageFormat both choose a format, so only one of them
               // may be used.
               if (_storageFormat.HasValue)
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError(
                     ExceptionHelper.NewInvalidArgument("Core_NewHardDisk_DoWork_InvalidStorageFormat", "StorageFormat"));
               }
            }

            // Non-Flat disk types (raw mappings and Unknown) take their size and layout from the
            // backing device. For these, capacity is rejected except for Unknown, and so are
            // Split, ThinProvisioned, thin or 2GB or eager-zeroed formats, and a key provider.
            if (DiskType != DiskType.Flat)
            {
               if (_capacityKBSpecified || _capacityGBSpecified)
               {
                  if (DiskType != DiskType.Unknown)
                  {
                     throw SdkExceptionHelper.MakeDistributedTerminatingError(
                        ExceptionHelper.NewInvalidArgument("Core_NewHardDisk_DoWork_InvalidCapacity", "CapacityKB"));
                  }
               }

               // A RawPhysical disk accepts only IndependentPersistent. The check runs only when
               // Persistence was set explicitly, so the default value is never rejected here.
               if (_persistenceSpecified && DiskType == DiskType.RawPhysical && _persistence != PersistencePolicy.IndependentPersistent)
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError(
                     ExceptionHelper.NewInvalidArgument("Core_NewHardDisk_DoWork_InvalidPersistencePolicy", "PersistencePolicy"));
               }

               if (Split)
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError(
                     ExceptionHelper.NewInvalidArgument("Core_NewHardDisk_DoWork_InvalidParameterSplit", "Split"));
               }

               if (ThinProvisioned)
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError(
                     ExceptionHelper.NewInvalidArgument("Core_NewHardDisk_DoWork_InvalidParameterThinProvisioned", "ThinProvisioned"));
               }

               if (_storageFormat.HasValue)
               {
                  if (_storageFormat == VirtualDiskStorageFormat.Thin ||
                      _storageFormat == VirtualDiskStorageFormat.Thin2GB ||
                      _storageFormat == VirtualDiskStorageFormat.EagerZeroedThick ||
                      _storageFormat == VirtualDiskStorageFormat.Thick2GB)
                  {
                     throw SdkExceptionHelper.MakeDistributedTerminatingError(
                        ExceptionHelper.NewInvalidArgument("Core_NewHardDisk_DoWork_InvalidArgumentStorageFormat", "StorageFormat", new[] { Enum.GetName(typeof(VirtualDiskStorageFormat), _storageFormat.Value) }));
                  }
               }

               if (_keyProvider != null)
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError(
                     ExceptionHelper.NewInvalidArgument("Core_NewHardDisk_DoWork_EncryptionParameterNotValidForNonFlatDiskType", "KeyProvider", new[] { "KeyProvider" }));
               }
            }
            else if (!_capacityKBSpecified && !_capacityGBSpecified)
            {
               throw SdkExceptionHelper.MakeDistributedTerminatingError(
                  ExceptionHelper.NewInvalidArgument("Core_NewHardDisk_DoWork_RequiredCapacity", "CapacityKB"));
            }
         }

         return true;
      }

      #region DRS rule

      private void ValidateStorageDrsParameters()
      {
         // An empty or missing advanced option list skips these checks.
         if (!CommonUtil.IsEmpty(_advancedOption))
         {
            // A disk anti-affinity rule only makes sense when the target is a datastore cluster.
            if (Array.Exists(_advancedOption, option => option is SdrsVMDiskAntiAffinityRule)
                && !(_storage is DatastoreCluster))
            {
               throw new InvalidArgument("Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_DatastoreClusterNotSpecified",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  Strings.Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_DatastoreClusterNotSpecified,
                  Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
            }

            // Only anti-affinity rules are accepted. Any other option type ends the command.
            if (Array.Exists(
               _advancedOption, option => !(option is SdrsVMDiskAntiAffinityRule)))
            {
               throw new InvalidArgument("Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_InvalidOptionType",
                  Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                  Strings.Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_InvalidOptionType,
                  Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
            }
         }
      }
      #endregion

      protected override List<TaskInterop> DoWork(
         VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> retTasks = new List<TaskInterop>();

         // Every service error raised inside this block is routed through ErrorCallback.
         using (new ErrorCallbackScope(new CustomErrorCallback(ErrorCallback)))
         {
            // The base class resolves the VM, and exactly one is expected per call. Single throws
            // if the list is empty or holds more than one.
            var parent = (VirtualMachineInterop)moList.Single();

            string action_caption = ResourceHelper.ResourceService.GetString("Core_NewHardDisk_DoWork_ActionCaption");
            string action_message = string.Format(
               ResourceHelper.ResourceService.GetString("Core_NewHardDisk_DoWork_ActionMessage"), _opName, parent.Name);

            if (ShouldProcess(action_message, action_message, action_caption))
            {
               // A null controller is passed through, leaving the service to choose the
               // controller.
               var controller = Controller != null ? Controller.ConvertToVersion<ScsiControllerInterop>() : null;

               switch (ParameterSetName)
               {
                  case PARAMSET_CREATENEW:
                     {
                        // When no explicit format was given, the obsolete switches pick one:
                        // ThinProvisioned selects Thin or Thin2GB, and Split selects the 2GB
                        // variant. Validation already rejects combining either switch with
                        // StorageFormat, so the two paths never both apply.
                        var format = _storageFormat ??
                           (ThinProvisioned
                              ? (Split ? VirtualDiskStorageFormat.Thin2GB : VirtualDiskStorageFormat.Thin)
                              : (Split ? VirtualDiskStorageFormat.Thick2GB : VirtualDiskStorageFormat.Thick));

                        // When no capacity was given (allowed only for non-Flat disk types), a
                        // placeholder of 1 KB is passed, because the service call always takes a
                        // size.
                        var taskInfo = client.VirtualDeviceService.NewVirtualHardDisk(
                           parent, Datastore.ConvertToVersion<StorageResourceInterop>(),
                           _capacityKBSpecified || _capacityGBSpecified ? CapacityKB : 1, _persistence, DiskType, format, DeviceName, controller, _storagePolicy, _keyProvider, false, AdvancedOption);
                        // Only the create path returns a task for the base class. The other two
                        // paths write their result straight to the pipeline.
                        if (taskInfo != null)
                        {
                           retTasks.Add(taskInfo);
                        }
                        break;
                     }
                  case PARAMSET_USE_EXISTING:
                     {
                        var existingDisk = client.VirtualDeviceService.NewVirtualHardDisk(
                           parent, _diskPath, _persistence, controller, false);
                        if (existingDisk != null)
                        {
                           WriteObject(existingDisk);
                        }
                        break;
                     }

                  case PARAMSET_ATTACH_VDISK:
                     {
                        var vdiskInfo = client.VirtualDeviceService.AttachVDisk(parent, controller, VDisk);
                        if (vdiskInfo != null)
                        {
                           WriteObject(vdiskInfo);
                        }
                        break;
                     }
               }
            }
         }

         return retTasks;
      }

      /// <summary>
      /// Decides per error whether to end the command, warn, or write a non-terminating error.
      /// Returning true marks the error as handled.
      /// </summary>
      private bool ErrorCallback(Sdk.Types.V1.ErrorHandling.VimException.VimException error)
      {
         bool shouldThrow = false;
         bool faultyMessage = false;

         // A connection error only ends the command when it belongs to the datastore's server.
         // When no datastore was bound, the connection error is written as a non-terminating error.
         if (error is Sdk.Types.V1.ErrorHandling.VimException.ViServerConnectionException)
         {
            // ErrorCallback is called for each operation, regardless of the target. To filter out problems with other
            // connections, where the VMs are, we check the connection id.
            shouldThrow |= Datastore != null && DistinguishedName.GetConnectionDn(((VIObjectCore)Datastore).Uid) == error.ConnectionId;
         }
         if (error is InvalidDatastore)
         {
            shouldThrow = true;
         }
         // Persistence errors never end the command, even after a datastore error above. The
         // unsupported-for-VM case is written as an error, and any other persistence problem
         // becomes a warning.
         if (error.TargetObject is PersistencePolicy)
         {
            shouldThrow = false;
            if (error.ErrorId != "Client20_VirtualDeviceServiceImpl_ValidatePersistencePolicySupportForVm_Unsupported")
            {
               faultyMessage = true;
            }
         }

         if (shouldThrow)
         {
            throw SdkExceptionHelper.MakeDistributedTerminatingError(error);
         }

         if (faultyMessage)
         {
            MessageHelper.WriteWarningMessage(error.Message);
         }
         else
         { 
            _messageHelper.WriteNonTerminatingError(error);
         }

         return true;
      }

      protected override void BeginProcessingErrorHandled()
      {
         base.BeginProcessingErrorHandled();

         // The lowercase persistent and nonpersistent values are still accepted, but they produce
         // a deprecation warning once before any records are processed.
         if (_persistenceSpecified)
         {
            if (_persistence == PersistencePolicy.persistent || _persistence == PersistencePolicy.nonpersistent)
            {
               _messageHelper.WriteWarningMessage(string.Format(ResourceHelper.ResourceService.GetString("Core_NewHardDisk_BeginProcessing_DeprecatedPersistencePolicy"), Enum.GetName(typeof(PersistencePolicy), _persistence)));
            }
         }
      }

      private static bool IsValidDeviceName(string deviceName)
      {
         // The name must start with one or more "/segment" parts made of word characters, followed
         // by word characters, dots or colons. For example, "/vmfs/devices/disks/naa.1:0" matches,
         // while "disk1" does not because it lacks a leading slash.
         return Regex.IsMatch(deviceName, @"^(/\w+)+[\w\.\:]+$");
      }

      #endregion

      #region Private Methods

      private void SetCapacityKB(long value, string parameter)
      {
         // Zero and negative sizes are rejected at binding time, for both KB and converted GB
         // input. The parameter name in the message is the alias that was given.
         if (value <= 0)
            throw new ParameterBindingException(
               string.Format(ResourceHelper.ResourceService.GetString("Core_NewHardDisk_Size_Set_InvalidValue"), parameter));

         _capacityKB = value;
      }

      #endregion
   }
}
