/*
 * Creates a virtual machine in one of five ways: building a new one from explicit hardware
 * settings, deploying a template, registering an existing VM file, cloning one or more VMs, or
 * deploying a content library item. Property setters store each value and, for many parameters,
 * raise a matching "Specified" flag, so later code can tell a user value from a field default and
 * pass null for anything not given. TryValidateParameterListEx_OnProcessRecord rejects conflicting
 * combinations and rewrites _resourceContainer, _host and _vApp into one consistent placement, and
 * DoWork reads those rewritten fields. DoWork converts the version parameters, asks ShouldProcess,
 * picks one VmService call and collects the returned tasks, while ErrorCallback decides which
 * errors stay non-terminating.
 */
#region Directives

using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using VirtualDiskStorageFormat = EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDiskStorageFormat;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using VimErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using VirtualDisk = EvteTo.Vim.VirtualDisk;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;

#endregion Directives

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   ///    <para type="synopsis">Creates a new virtual machine on the specified server.</para>
   ///    <para type="description">
   ///       <para>
   ///          The New-VM cmdlet creates a new virtual machine on the specified server.
   ///          The name of the new virtual machine must be unique within the datacenter.
   ///          If you do not specify the resource pool, New-VM uses the root resource pool of
   ///          the target host.
   ///       </para>
   ///    </para>
   /// </summary>
   ///
   /// <example>
   ///    <para>Using named parameters:</para>
   ///    <code>
   /// PS E:\> new-VM -Name testVM -ResourcePool MyResourcePool -DiskMB 4096 `
   ///           -MemoryMB 64 -VMHost 192.168.1.1 -Network "LAN100" -Server $myServer
   /// Datastore will be automatically chosen by VirtualCenter/vSphere Server.
   /// </code>
   ///    <para>Using positional parameters:</para>
   ///    <code>
   /// PS E:\> new-VM testVM MyResourcePool 4096 64 192.168.1.1 "LAN100" $myServer
   /// </code>
   ///    <para>These commands create a new NonPersistent virtual machine on host 192.168.1.1 in resource pool
   /// MyResourcePool, with a DiskSize of 4096MB and a MemorySize of 64MB. testVM is attached to the network "LAN100"
   /// and the vCenter Server instance is represented by variable $myServer.</para>
   /// </example>
   /// <example>
   /// <para>Creating new vm using specific storage policy:</para>
   /// <code>
   /// PS E:\>New-VM -Name 'myVm' -Datastore 'myHost' -StoragePolicy 'myPolicy'
   /// </code>
   /// </example>
   ///
   /// <example>
   /// <para>Creating new vm using replication group:</para>
   /// <code>
   /// PS E:\>New-VM -Name 'myVm' -Datastore 'myHost' -StoragePolicy 'myPolicy' -ReplicationGroup 'myGroup'
   /// </code>
   /// </example>
   ///
   /// <example>
   /// <para>Creating encrypted vm using existing KeyProvider KmsCluster</para>
   /// <code>
   /// PS E:\>New-VM -Name 'myVm' -Datastore 'myHost' -KeyProvider 'myKeyProving'
   /// </code>
   /// </example>
   ///
   [Cmdlet(
      VerbsCommon.New,
      "VM",
      DefaultParameterSetName = DEFAULT_PARAMETER_SET,
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium
   )
   ]
   [OutputType(typeof (VirtualMachine))]
   public class NewVM : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Constants

      /// <summary>
      /// Parameter set names. DoWork compares ParameterSetName only against the clone and content
      /// library sets; the template and register paths are chosen by whether Template or VMFilePath
      /// holds a value.
      /// </summary>
      private const string DEFAULT_PARAMETER_SET = "DefaultParameterSet";
      private const string CLONEVM_PARAMETER_SET = "CloneVm";
      private const string TEMPLATE_PARAMETER_SET = "Template";
      private const string REGISTERVM_PARAMETER_SET = "RegisterVm";
      private const string CONTENTLIBRARYITEM_PARAMETER_SET = "FromContentLibraryItem";
      /// <summary>
      /// Item type that marks a content library item as a VM template. It is compared
      /// case-insensitively, and any other type, or a missing one, takes the OVF deployment path
      /// and its error id.
      /// </summary>
      private const string CONTENTLIBRARYITEM_VMTEMPLATE = "vm-template";

      #endregion

      #region Fields

      private AdvancedOption[] _advancedOption;
      /// <summary>
      /// The placement fields start as the Instance of the matching Default*Value type rather than
      /// as plain null. Validation may later set _host or _vApp to null once their value has been
      /// merged into _resourceContainer.
      /// </summary>
      private VMHost _host = DefaultVmHostValue.Instance;
      private VApp _vApp = DefaultVAppValue.Instance;
      private Folder _location = DefaultFolderValue.Instance;
      private string _name;
      private StorageResource _storage;
      private Template _template;
      /// <summary>
      /// Holds the sizes from both DiskMB and DiskGB, because the DiskGB setter converts its values
      /// to MB and writes them here.
      /// </summary>
      private long[] _diskMB;
      private string[] _diskPath;
      /// <summary>
      /// Default memory size, returned by MemoryMB and used by MemoryGB whenever neither parameter
      /// was given.
      /// </summary>
      private long _memoryMB = 256;
      private VIContainer _resourceContainer = DefaultContainerValue.Instance;
      private int _coresPerSocket = 1;
      private int _numCPU = 1;
      private bool _floppy;
      private VirtualDiskStorageFormat _diskStorageFormat;
      /// <summary>
      /// Each *Specified flag is raised only in its property setter. DoWork uses the flags to send
      /// null instead of the field's default value, and ValidateContentLibraryTemplateParameters
      /// uses them to reject parameters that a content library item cannot take.
      /// </summary>
      private bool _diskStorageFormatSpecified;
      private bool _cd;
      private string _guestId;
      private bool _allowNested;
      private string _alternateGuestName;
      private HARestartPriority _haRestartPriority;
      private bool _haRestartPrioritySpecified;
      private HAIsolationResponse _haIsolationResponse;
      private bool _haIsolationResponseSpecified;
      private DrsAutomationLevel _drsAutomationLevel;
      private bool _drsAutomationLevelSpecified;
      private string _vmFilePath;
      private VirtualMachine[] _vm;
      private VMSwapfilePolicy _vmSwapfilePolicy;
      private bool _vmSwapfilePolicySpecified;
      private string _hardwareVersion;
      /// <summary>
      /// Nullable, so HasValue shows whether -Version itself was given. _versionSpecified is also
      /// raised by HardwareVersion, so it means that either of the two was set.
      /// </summary>
      private VMVersion? _version = null;
      private bool _versionSpecified;
      private bool _diskMBSpecified = false;
      private bool _diskGBSpecified = false;
      private bool _memoryMBSpecified = false;
      private bool _memoryGBSpecified = false;
      private ReplicationGroupInterop _replicationGroup;
      private KeyProviderInterop _keyProvider;
      /// <summary>
      /// Null means -StoragePolicyTarget was not given. When it is set,
      /// ValidateAndConvertStoragePolicyTaretTypeParameters turns it into _skipHardDisks.
      /// </summary>
      private StoragePolicyTargetType? _storagePolicyTarget = null;
      private bool _skipHardDisks = false;
      /// <summary>
      /// Null when -SEVEnabled was not given. The raw nullable is passed to the service calls, so
      /// "not given" stays distinct from false.
      /// </summary>
      private bool? _sevEnabled;
      private long _bootDelayMillisecond = 0;
      private bool _bootDelayMillisecondSpecified;
      private Hashtable _ovfConfiguration;
      private bool _ovfConfigurationSpecified;
      private bool _coresPerSocketSpecified = false;
      private string[] _networkName;
      private bool _networkNameSpecified = false;
      private string _description;
      private bool _descriptionSpecified = false;
      private bool _numCPUSpecified = false;
      private OSCustomizationSpec _osCustomizationSpec;
      private bool _osCustomizationSpecSpecified = false;
      private VirtualPortGroupBase[] _portGroup;
      private bool _portGroupSpecified = false;
      private StoragePolicyInterop _storagePolicy;
      private VMMigrationEncryptionMode? _migrationEncryptionMode = null;
      private bool? _cpuHotAddEnabled;
      private bool? _cpuHotRemoveEnabled;
      private bool? _memoryHotAddEnabled;
      private VIServer[] _server;

      /// <summary>
      /// Backs both the RunAsync switch and ShouldRunAsync, so every DoWork branch sees the same
      /// async choice.
      /// </summary>
      private bool _runAsync = false;

      #endregion Fields

      /// <summary>
      /// Lists the properties that _parameterBackupHelper should skip. Each one listed has a setter
      /// that does more than store a value: it raises a Specified flag, converts units or registers
      /// an obsolete warning.
      /// </summary>
      public NewVM()
      {
         _parameterBackupHelper.SetPropertySkipList(new[]
                                                    {
                                                       nameof(DiskGB),
                                                       nameof(DiskMB),
                                                       nameof(MemoryMB),
                                                       nameof(MemoryGB),
                                                       nameof(DiskStorageFormat),
                                                       nameof(HARestartPriority),
                                                       nameof(HAIsolationResponse),
                                                       nameof(DrsAutomationLevel),
                                                       nameof(VMSwapfilePolicy),
                                                       nameof(Version)
                                                    });
      }

      #region Parameters

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      public AdvancedOption[] AdvancedOption
      {
         get { return  _advancedOption; }
         set { _advancedOption = value; }
      }

      /// <summary>
      /// Position 0 and accepts pipeline input. A host passed here may also arrive through
      /// ResourcePool; the validation step checks whether the two are the same host or reports two
      /// different hosts.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [Alias("Host")]
      [VmHostContextParameter]
      [ViParameter(Mandatory = false)]
      [ObnArgumentTransformation(typeof(VMHost))]
      [ProviderContext(SearchUp = true)]
      public VMHost VMHost
      {
         get { return _host; }
         set { _host = value; }
      }

      /// <summary>
      /// The getter returns the enum default when the parameter is unset, so the real state is read
      /// from _version. The setter registers an obsolete warning, and
      /// ValidateAndConvertVersionParameters rejects using it together with HardwareVersion.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public VMVersion Version
      {
         get { return _version.GetValueOrDefault(); }
         set
         {
            RegisterObsoleteWarning(Strings.ViCore_NewVM_Version_Obsolete, true);
            _versionSpecified = true;
            _version = value;
         }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string HardwareVersion
      {
         get { return _hardwareVersion; }
         set
         {
            // Shares _versionSpecified with Version, so the default path forwards _hardwareVersion
            // only when one of the two parameters was given.
            _versionSpecified = true;
            _hardwareVersion = value;
         }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Mandatory = true)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET, Mandatory = true)]
      [Parameter(ParameterSetName = REGISTERVM_PARAMETER_SET, Mandatory = false)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET, Mandatory = false)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET, Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public string Name
      {
         // Mandatory only in the default and template sets. When it is null, the clone branch uses
         // each source VM's own name.
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// Accepts a resource pool, vApp, host or cluster. TryValidateParameterListEx_OnProcessRecord
      /// decides, based on the actual type, which object ends up in _resourceContainer.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [Alias("Pool")]
      [ViParameter(Mandatory = false)]
      [ObnArgumentTransformation(typeof(ResourcePool), typeof(VApp), typeof(VMHost), typeof(Cluster), Critical = true)]
      [ProviderContext(SearchUp = false)]
      public VIContainer ResourcePool
      {
         get { return _resourceContainer; }
         set { _resourceContainer = value; }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = REGISTERVM_PARAMETER_SET, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET, ValueFromPipeline = true)]
      [ViParameter(Mandatory = false)]
      [ObnArgumentTransformation(typeof(VApp), Critical = true)]
      [ProviderContext(SearchUp = false)]
      [ValidateNotNull]
      [Obsolete("Use 'ResourcePool' instead.")]
      public VApp VApp
      {
         get { return _vApp; }
         // Obsolete alias for passing a vApp. The value is merged into _resourceContainer during
         // validation, or rejected if a different resource pool or vApp was also given.
         set
         {
            _vApp = value;
            RegisterObsoleteWarning(Strings.Core_NewVM_VApp_Obsolete, true);
         }
      }

      [Parameter]
      [ViParameter(Mandatory = false)]
      [ObnArgumentTransformation(typeof(Folder))]
      [ProviderContext(SearchUp = false)]
      public Folder Location
      {
         get { return _location; }
         set { _location = value; }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(Datastore), typeof(DatastoreCluster), Critical = true)]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public StorageResource Datastore
      {
         // May hold a Datastore or a DatastoreCluster. SDRS anti-affinity rules in AdvancedOption
         // are accepted only when it is a DatastoreCluster.
         get { return _storage; }
         set { _storage = value; }
      }

      // ReSharper disable UnusedMember.Global
      [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [ValidateNotNull]
      [ObnArgumentTransformation(typeof(Template), Critical = true)]
      [ViParameter(Mandatory = true, ParameterSetName = TEMPLATE_PARAMETER_SET)]
      public Template Template
      {
         // Setting it selects the template branch in DoWork, which is tested before any other
         // branch.
         get { return _template; }
         set { _template = value; }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      [ValidateRange(1, Int64.MaxValue)]
      public long[] DiskMB
      {
         // Explicit sizes take priority. If there are none and DiskPath is set, the result is null
         // so that no new disk is requested. Otherwise a single 4096 MB disk is returned. For
         // example, with no disk parameters the result is {4096}; with only -DiskPath the result
         // is null.
         get
         {
            long[] result;
            if ((_diskMB != null) && (_diskMB.Length > 0))
            {
               result = _diskMB;
            }
            else if ((_diskPath != null) && (_diskPath.Length > 0))
            {
               result = null;
            }
            else
            {
               result = new[] {4096L};
            }
            return result;
         }
         // Raises only _diskMBSpecified, so TryValidateUnits can detect when both the MB and the
         // GB form were supplied.
         set
         {
            _diskMBSpecified = true;
            _diskMB = value;
         }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      [ValidateRange(0, 9007199254740991L)]
      public Decimal[] DiskGB
      {
         // Derived from the DiskMB getter, so it also reflects the 4096 MB default and returns
         // null when only DiskPath is set.
         get
         {
            Decimal[] sizesGB = null;
            if (DiskMB != null)
            {
               sizesGB = new Decimal[DiskMB.Length];
               for (int i = 0; i < DiskMB.Length; i++)
               {
                  sizesGB[i] = UnitConverter.ConvertMBToGB(DiskMB[i]);
               }
            }
            return sizesGB;
         }
         // Converts each GB value to MB and stores the result in _diskMB, raising _diskGBSpecified
         // instead of the MB flag. A null array clears _diskMB, which makes the DiskMB getter fall
         // back to its default.
         set
         {
            long[] sizesMB = null;
            if (value != null)
            {
               sizesMB = new long[value.Length];
               for (int i = 0; i < value.Length; i++)
               {
                  sizesMB[i] = UnitConverter.ConvertGBToMB(value[i]);
               }
            }
            _diskGBSpecified = true;
            _diskMB = sizesMB;
         }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string[] DiskPath
      {
         // Existing disk files to attach. Setting it makes the DiskMB getter return null unless
         // explicit sizes were also given, and it adds a warning line to the ShouldProcess
         // message.
         get { return _diskPath; }
         set { _diskPath = value; }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      [Alias("StorageFormat")]
      [ValidateNotNull]
      public VirtualDiskStorageFormat DiskStorageFormat
      {
         get { return _diskStorageFormat; }
         // Forwarded to the service only when the flag is set; otherwise the calls receive null.
         set
         {
            _diskStorageFormat = value;
            _diskStorageFormatSpecified = true;
         }
      }

      /// <summary>Amount of memory in MB.</summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      public long MemoryMB
      {
         // Returns 256 when unset. The content library template branch passes this getter's value
         // even when neither memory parameter was given.
         get { return _memoryMB; }
         set
         {
            _memoryMBSpecified = true;
            _memoryMB = value;
         }
      }

      /// <summary>Amount of memory in GB.</summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      public Decimal MemoryGB
      {
         // Converts the current MemoryMB, so it reflects the 256 MB default when nothing was
         // given.
         get { return UnitConverter.ConvertMBToGB(MemoryMB); }
         set
         {
            _memoryGBSpecified = true;
            _memoryMB = UnitConverter.ConvertGBToMB(value);
         }
      }

      /// <summary>
      /// Limited to 1 and above by ValidateRange. The default of 1 is used by the default path and
      /// by content library template deployment.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      [ValidateRange(1, Int32.MaxValue)]
      public int NumCpu
      {
         get { return _numCPU; }
         set
         {
            _numCPUSpecified = true;
            _numCPU = value;
         }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      [ValidateRange(1, Int32.MaxValue)]
      public int CoresPerSocket
      {
         get { return _coresPerSocket; }
         set
         {
            _coresPerSocketSpecified = true;
            _coresPerSocket = value;
         }
      }

      /// <summary>
      /// Used only when building NewVmParameters on the default path, where it becomes HasFloppy.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public SwitchParameter Floppy
      {
         get { return _floppy; }
         set { _floppy = value; }
      }

      /// <summary>
      /// Used only on the default path, where it becomes HasCD.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public SwitchParameter CD
      {
         get { return _cd; }
         set { _cd = value; }
      }

      /// <summary>
      /// Forwarded on the default path and also shown in the ShouldProcess message when it is not
      /// empty.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string GuestId
      {
         get { return _guestId; }
         set { _guestId = value; }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public string AlternateGuestName
      {
         get { return _alternateGuestName; }
         set { _alternateGuestName = value; }
      }

      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      public string[] NetworkName
      {
         // Cannot be combined with Portgroup; validation throws when both are non-null.
         get { return _networkName; }
         set
         {
            _networkNameSpecified = true;
            _networkName = value;
         }
      }

      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(VirtualPortGroupBase), Critical = true)]
      [ValidateNotNullOrEmpty]
      public VirtualPortGroupBase[] Portgroup
      {
         // Converted to interop port groups when a call is made. The ?.ToArray at each call site
         // lets a null conversion result pass through as null.
         get { return _portGroup; }
         set
         {
            _portGroupSpecified = true;
            _portGroup = value;
         }
      }

      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(OSCustomizationSpec), Critical=true)]
      public OSCustomizationSpec OSCustomizationSpec
      {
         // Passed to the template, clone and content library template deployments. Content library
         // items that are not VM templates reject it.
         get { return _osCustomizationSpec; }
         set
         {
            _osCustomizationSpecSpecified = true;
            _osCustomizationSpec = value;
         }
      }

      [Parameter]
      public HARestartPriority HARestartPriority
      {
         // Each HA and DRS setting is forwarded as a nullable that holds a value only when its
         // flag was raised by this setter.
         get { return _haRestartPriority; }
         set
         {
            _haRestartPriority = value;
            _haRestartPrioritySpecified = true;
         }
      }

      [Parameter]
      public HAIsolationResponse HAIsolationResponse
      {
         get { return _haIsolationResponse; }
         set
         {
            _haIsolationResponse = value;
            _haIsolationResponseSpecified = true;
         }
      }

      [Parameter]
      public DrsAutomationLevel DrsAutomationLevel
      {
         get { return _drsAutomationLevel; }
         set
         {
            _drsAutomationLevel = value;
            _drsAutomationLevelSpecified = true;
         }
      }

      // ReSharper restore UnusedMember.Global

      [Parameter(Mandatory = true, ParameterSetName = REGISTERVM_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public string VMFilePath
      {
         // A non-empty value selects the RegisterVM branch, which is checked after the template
         // branch and before any parameter set comparison.
         get { return _vmFilePath; }
         set { _vmFilePath = value; }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public VMSwapfilePolicy VMSwapfilePolicy
      {
         // Forwarded only on the default path, and only when its flag is set.
         get { return _vmSwapfilePolicy; }
         set
         {
            _vmSwapfilePolicy = value;
            _vmSwapfilePolicySpecified = true;
         }
      }

      // ReSharper disable UnusedAutoPropertyAccessor.Global

      [Parameter(Mandatory = true, ValueFromPipeline = true, Position = 1, ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(ContentLibraryItem))]
      [ViParameter(Mandatory = true, ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      public ContentLibraryItem ContentLibraryItem { get; set; }

      // ReSharper restore UnusedAutoPropertyAccessor.Global

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [Alias("KmsCluster")]
      [ValidateNotNullOrEmpty]
      public KeyProvider KeyProvider
      {
         get
         {
            return _keyProvider;
         }
         // Stored as the interop version, because validation and the service calls read
         // _keyProvider directly. The alias KmsCluster binds to the same setter.
         set
         {
            _keyProvider = value.ConvertToVersion<KeyProviderInterop>();
         }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public StoragePolicy StoragePolicy
      {
         get { return _storagePolicy; }
         // Converted to the interop version that the encryption checks in validation and every
         // deployment path use.
         set 
         { 
            _storagePolicy = value.ConvertToVersion<StoragePolicyInterop>();
         }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public ReplicationGroup ReplicationGroup
      {
         get { return _replicationGroup; }
         // Validation requires StoragePolicy to be set as well.
         set
         {
            _replicationGroup = value.ConvertToVersion<ReplicationGroupInterop>();
         }
      }

      /// <summary>
      /// Validation requires StoragePolicy or KeyProvider to accompany it. The same field also
      /// receives the value converted from StoragePolicyTarget.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      public SwitchParameter SkipHardDisks
      {
         get { return _skipHardDisks; }
         set { _skipHardDisks = value; }
      }

      /// <summary>
      /// The getter returns the enum default when unset, so code reads _storagePolicyTarget to see
      /// whether it was given. The setter registers an obsolete warning.
      /// </summary>
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      public StoragePolicyTargetType StoragePolicyTarget
      {
         get { return _storagePolicyTarget.GetValueOrDefault(); }
         set
         {
            RegisterObsoleteWarning(Strings.ViCore_NewVM_StoragePolicyTargetType_Obsolete, true);
            _storagePolicyTarget = value;
         }
      }

      /// <summary>
      /// Validation requires this switch and ReferenceSnapshot to be given together or not at all.
      /// </summary>
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      public SwitchParameter LinkedClone { get; set; }

      /// <summary>
      /// Resolved in the context of the VM parameter, as set by ContextPrincipalName.
      /// </summary>
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(Snapshot), Critical = true, ContextPrincipalName = "VM")]
      [ValidateNotNull]
      public Snapshot ReferenceSnapshot { get; set; }

      /// <summary> Server to which we are connected. </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      /// <summary>
      /// Builds the connection list from the Server parameter for the base cmdlet.
      /// </summary>
      public override List<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         get { return GetConnectionListFromParameter(Server); }
      }

      [Parameter]
      public SwitchParameter RunAsync
      {
         get { return _runAsync; }
         set { _runAsync = value; }
      }

      /// <summary>
      /// The template, register, default and OVF paths read this property, while the clone path
      /// passes RunAsync directly; both return _runAsync.
      /// </summary>
      protected override bool ShouldRunAsync { get { return _runAsync; } }

      /// <summary>Notes for the virtual machine.</summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [Parameter(ParameterSetName = REGISTERVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      [Alias("Description")]
      public string Notes
      {
         // The alias Description maps to this property. _description is what the calls receive,
         // except the content library template call, which reads this getter.
         get { return _description; }
         set
         {
            _descriptionSpecified = true;
            _description = value;
         }
      }

      [Parameter(Mandatory = true,
                 ValueFromPipeline = true,
                 ParameterSetName = CLONEVM_PARAMETER_SET)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VirtualMachine))]
      public VirtualMachine[] VM
      {
         // Mandatory in the clone set. DoWork clones every VirtualMachine it finds in moList, and
         // validation walks this array for the linked clone and disk anti-affinity checks.
         get { return _vm; }
         set { _vm = value; }
      }

      #region Secure Encrypted Virtualization parameter
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [Parameter(ParameterSetName = REGISTERVM_PARAMETER_SET)]
      public bool SEVEnabled
      {
         // The getter hides the difference between unset and false; DoWork passes _sevEnabled so
         // that difference is kept.
         get { return _sevEnabled.GetValueOrDefault(); }
         set { _sevEnabled = value; }
      }

      #endregion Secure Encrypted Virtualization parameter

      #region OVF parameter

      [ValidateNotNull]
      [Parameter(ParameterSetName = CONTENTLIBRARYITEM_PARAMETER_SET)]
      public Hashtable OvfConfiguration
      {
         // Only accepted for content library items that are not VM templates. It is unwrapped in
         // place before the per-record validation runs.
         get { return _ovfConfiguration; }
         set
         {
            _ovfConfigurationSpecified = true;
            _ovfConfiguration = value;
         }
      }

      #endregion OVF parameter

      #region MiscellaneousParameter

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [Parameter(ParameterSetName = CLONEVM_PARAMETER_SET)]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [Parameter(ParameterSetName = REGISTERVM_PARAMETER_SET)]
      [ValidateRange(0, Int64.MaxValue)]
      public long BootDelayMillisecond
      {
         // Limited to zero or more. It is forwarded as a nullable that holds a value only when the
         // flag is set.
         get { return _bootDelayMillisecond; }
         set
         {
            _bootDelayMillisecondSpecified = true;
            _bootDelayMillisecond = value;
         }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public VMMigrationEncryptionMode MigrationEncryption
      {
         // Default path only; the nullable field is passed to NewVmParameters unchanged.
         get { return _migrationEncryptionMode.GetValueOrDefault(); }
         set { _migrationEncryptionMode = value; }
      }

      #endregion MiscellaneousParameters
      #region HotAddHotRemoveParameters

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool CpuHotAddEnabled
      {
         // The hot-add and hot-remove settings reach NewVmParameters as nullables, so an unset
         // value is sent as null rather than false.
         get { return _cpuHotAddEnabled.GetValueOrDefault(); }
         set { _cpuHotAddEnabled = value; }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool CpuHotRemoveEnabled
      {
         get { return _cpuHotRemoveEnabled.GetValueOrDefault(); }
         set { _cpuHotRemoveEnabled = value; }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      public bool MemoryHotAddEnabled
      {
         get { return _memoryHotAddEnabled.GetValueOrDefault(); }
         set { _memoryHotAddEnabled = value; }
      }

      #endregion HotAddHotRemoveParameters

      #endregion Parameters

      #region Cmdlet Overrides

      /// <summary>
      /// Runs the base checks first, then rewrites _ovfConfiguration through a ref argument, so the
      /// field may point to a new table afterwards. An absent table is left as null.
      /// </summary>
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         base.TryValidateParameterList_OnBeginProcessing();

         // Transform Ovf Configuration
         if (_ovfConfiguration != null)
         { 
            EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil.UnwrapHashTable(ref _ovfConfiguration);
         }
      }

      /// <summary>
      /// Uses the Cmdlet parameters to extract a List of the MoRefs that identify the Objects
      /// against which we will be executing our operation. 
      /// </summary>
      /// <param name="moList">The list of objects which will be operated on.</param>
      /// <param name="parameterName">The name of the parameter used for retreiving the objects</param> 
      /// <param name="isServerParameterObnOnly">If true server parameter shoud be resolved only if the operand is OrdinaryBinaryName</param>
      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Collects every non-null object parameter so their inventory objects can be resolved.
         // Source VMs are added one by one from the VM array.
         var parameterList = new List<EvteTo.VimAutomation.Sdk.Types.V1.VIObject>();
         if (ResourcePool != null)
         {
            parameterList.Add(ResourcePool);
         }
         if (VMHost != null)
         {
            parameterList.Add(VMHost);
         }
         if (VM != null)
         {
            parameterList.AddRange(VM);
         }
         if (ContentLibraryItem != null)
         {
            parameterList.Add(ContentLibraryItem);
         }
         if (Location != null)
         {
            parameterList.Add(Location);
         }
         if (Datastore != null)
         {
            parameterList.Add(Datastore);
         }
         if (Template != null)
         {
            parameterList.Add(Template);
         }

         // Converts the collected objects to the interop type the base cmdlet expects, and names
         // VMHost as the parameter that holds them.
         moList = parameterList.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>();
         parameterName = "VMHost";
         isServerParameterObnOnly = true;
      }

      #endregion Cmdlet Overrides
      #region Private methods
      /// <summary>
      /// Registered through ErrorCallbackScope for the duration of DoWork's using block. The listed
      /// errors, and InvalidArgument only with the customization error id, are written as
      /// non-terminating so processing continues; any other error is thrown as a terminating error.
      /// The true result is reached only on the non-terminating path.
      /// </summary>
      private bool ErrorCallback(VimException error)
      {
         if ((error is DuplicateName) ||
            (error is NotInClusterException) ||
            (error is ManagedObjectNotFound) ||
            ((error is InvalidArgument) && 
            error.ErrorId == "ViCore_VmServiceImpl_TryValidateCustomization") ||
            error.ErrorId == "ViCore_CryptoKeyHelper_InvalidKeyProvider" ||
            error.ErrorId == "ViCore_VmEncryptionHelper_InvalidStoragePolicy" ||
            error.ErrorId == "ViCore_NewVM_LinkedClone_InvalidParameterStoragePolicy" ||
            error.ErrorId == "ViCore_VmEncryptionHelper_UpdateVmView_NoRequiredPermission")
         {
            _messageHelper.WriteNonTerminatingError(error);
         }
         else
         {
            throw error.MakeDistributedTerminatingError();
         }

         return true;
      }

      /// <summary>
      /// Declares VirtualMachine as the only object type this cmdlet affects.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return new[]
                   {
                      typeof(VirtualMachine)
                   };
         }
      }

      /// <summary>
      /// Validate and convert parameters Version and HardwareVerion  
      /// </summary>
      internal void ValidateAndConvertVersionParameters()
      {
         // Called at the start of DoWork. If both Version and HardwareVersion were given, it
         // throws. If only Version was given, the enum is converted to a string in
         // _hardwareVersion, which the default path then forwards. With only HardwareVersion, the
         // string is left unchanged.
         if (_versionSpecified)
         {
            if ((_version.HasValue) && (_hardwareVersion != null))
            {
               throw ExceptionHelper.NewInvalidArgument("ViCore_NewVm_Version_And_HardwareVersion_Specified",
                                                        "Version");
            }
            if (_version.HasValue)
            {
               _hardwareVersion = VMVersionConverter.ConvertToString(_version.Value);
            }
         }
      }

      /// <summary>
      /// Validate and convert parameters StoragePolicyTargetType and SkipHardDisks  
      /// </summary>
      internal void ValidateAndConvertStoragePolicyTaretTypeParameters()
      {
         // Called at the start of per-record validation, before the SkipHardDisks check reads
         // _skipHardDisks. Giving both parameters throws. Otherwise Config sets _skipHardDisks to
         // true and any other target sets it to false; for example, StoragePolicyTarget Config
         // with a StoragePolicy skips hard disks.
         if (_storagePolicyTarget.HasValue &&
             SkipHardDisks.IsPresent)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_NewVm_StoragePolicyTargetType_And_SkipHardDisks_Specified",
               "StoragePolicyTargetType");
         }

         if (_storagePolicyTarget.HasValue)
         {
            _skipHardDisks = _storagePolicyTarget == StoragePolicyTargetType.Config;
         }
      }

      /// <summary>
      /// Validate specific content library template cmdlet parameters
      /// </summary>
      /// <param name="contentLibraryItem">The content library item. If the item type is "vm-template" then it's Content Library template, otherwise it's OVA item </param>
      internal void ValidateContentLibraryTemplateParameters(ContentLibraryItemInterop contentLibraryItem)
      {
         // A null item or ItemType gives a null result, which is treated the same as a
         // non-template item. VM templates reject storage format, HA, DRS and OVF configuration
         // settings; other items reject hardware, network, notes and customization settings. The
         // first flagged parameter in the listed order causes the throw.
         bool? isContentLibraryTemplate = contentLibraryItem?.ItemType?.Equals(CONTENTLIBRARYITEM_VMTEMPLATE,
            StringComparison.OrdinalIgnoreCase);

         string errorId = isContentLibraryTemplate == true
             ? "ViCore_NewVm_VMTemplate_InvalidParameter_Specified"
             : "ViCore_NewVm_OVFTemplate_InvalidParameter_Specified";
         
         if (isContentLibraryTemplate == true)
         {
            ValidateContentLibraryTemplateParameters(errorId, nameof(DiskStorageFormat), _diskStorageFormatSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(HARestartPriority), _haRestartPrioritySpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(HAIsolationResponse), _haIsolationResponseSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(DrsAutomationLevel), _drsAutomationLevelSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(OvfConfiguration), _ovfConfigurationSpecified);
         }
         else
         {
            ValidateContentLibraryTemplateParameters(errorId, nameof(CoresPerSocket), _coresPerSocketSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(DiskGB), _diskGBSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(DiskMB), _diskMBSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(MemoryGB), _memoryGBSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(MemoryMB), _memoryMBSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(NetworkName), _networkNameSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(Notes), _descriptionSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(NumCpu), _numCPUSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(OSCustomizationSpec), _osCustomizationSpecSpecified);
            ValidateContentLibraryTemplateParameters(errorId, nameof(Portgroup), _portGroupSpecified); 
         }
      }

      /// <summary>
      /// Validates the value of the specific parameter.
      /// </summary>
      /// <param name="errorId">The error identifier.</param>
      /// <param name="parameterName">The parameter name.</param>
      /// <param name="parameterSpecified">if the parameter is specified. </param>
      internal void ValidateContentLibraryTemplateParameters(string errorId, string parameterName, bool parameterSpecified)
      {
         // Throws as soon as the named parameter was supplied, passing its name both as the
         // argument and as the message value.
         if (parameterSpecified)
         {
            throw ExceptionHelper.NewInvalidArgument(errorId, parameterName, parameterName);
         }
      }
      #endregion Private methods

      #region Override VmCmdlet methods

      /// <summary>
      /// Returns the tasks started for this record. The list is empty if ShouldProcess declines or
      /// if an error is handled before any call is made.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // Must run before NewVmParameters is built, so that a -Version value has already been
         // converted into _hardwareVersion.
         ValidateAndConvertVersionParameters();

         var taskList = new List<TaskInterop>();

         // _resourceContainer has already been normalised by validation at this point. A cluster
         // with no hosts is rejected before any confirmation prompt or task is started.
         var cluster = _resourceContainer as ClusterInterop;
         if (cluster != null && !client.ComputeResourceService.ClusterContainsVmHosts(cluster))
         {
               throw ExceptionHelper.NewInvalidArgument("ViCore_NewVm_ClusterDoesNotContainAnyVmHosts", "ResourcePool", cluster.Name);
         }

         // ErrorCallback applies only while this scope object is alive, which covers the
         // confirmation and every service call below.
         using (new ErrorCallbackScope(new CustomErrorCallback(ErrorCallback)))
         {
            //-Whatif and -Confirm support
            if (ShouldProcess(ResourceHelper.ResourceService.GetString("Core_NewVm_DoWork_ActionMessage"), FormatShouldProcessMessage(client), ResourceHelper.ResourceService.GetString("Core_NewVm_DoWork_ActionCaption")))
            {
               // A VimException from any branch is passed to ErrorService, and the tasks collected
               // so far are still returned.
               try
               {
                  if (Template != null)
                  {
                     // Only Template items in moList are deployed; any hosts, folders or
                     // datastores that were also resolved are skipped here.
                     foreach (VIObjectInterop item in moList)
                     {
                        if (item is Template)
                        {
                           // Writes a warning when the target storage policy is not VAIO-filter
                           // encryption capable and the source template is encrypted.
                           if (_storagePolicy != null
                               && !_storagePolicy.IsVAIOFilterEncryptionCapable()
                               && EncryptionServiceHelper.IsVMEncrypted(item))
                           {
                              MessageHelper.WriteWarning(string.Format(Strings.ViCore_NewVM_StoragePolicy_DecryptVmWarning, this.Name));
                           }
                           // Unset optional settings are passed as null through the Specified
                           // flags. _skipHardDisks already includes any converted
                           // StoragePolicyTarget value.
                           taskList.Add(client.VmService.NewVM(
                              item.ConvertToVersion<TemplateInterop>(),
                              VMHost.ConvertToVersion<VMHostInterop>(),
                              Name,
                              ResourcePool.ConvertToVersion<VIContainerInterop>(),
                              Location.ConvertToVersion<FolderInterop>(),
                              Datastore.ConvertToVersion<StorageResourceInterop>(),
                              _diskStorageFormatSpecified ? (VirtualDiskStorageFormat?) DiskStorageFormat : null,
                              OSCustomizationSpec.ConvertToVersion<OSCustomizationSpecInterop>(),
                              _allowNested,
                              ShouldRunAsync,
                              _description,
                              _haRestartPrioritySpecified ? (HARestartPriority?) _haRestartPriority : null,
                              _haIsolationResponseSpecified ? (HAIsolationResponse?) _haIsolationResponse : null,
                              _drsAutomationLevelSpecified ? (DrsAutomationLevel?) _drsAutomationLevel : null,
                              _advancedOption,
                              _keyProvider,
                              _storagePolicy,
                              _replicationGroup,
                              _skipHardDisks,
                              NetworkName,
                              Portgroup.ConvertToVersion<VirtualPortGroupBaseInterop>()?.ToArray(),
                              _sevEnabled,
                              _bootDelayMillisecondSpecified
                                  ? (long?) _bootDelayMillisecond
                                  : null));
                        }
                     }
                  }
                  else if (!string.IsNullOrEmpty(_vmFilePath))
                  {
                     // Registration forwards only placement, notes, HA, DRS, SEV and boot delay;
                     // disk, network, datastore and storage policy settings are not passed.
                     taskList.Add(client.VmService.RegisterVM(
                        VMFilePath,
                        Name,
                        _description,
                        Location.ConvertToVersion<FolderInterop>(),
                        ResourcePool.ConvertToVersion<VIContainerInterop>(),
                        VMHost.ConvertToVersion<VMHostInterop>(),
                        _haRestartPrioritySpecified ? (HARestartPriority?)_haRestartPriority : null,
                        _haIsolationResponseSpecified ? (HAIsolationResponse?)_haIsolationResponse : null,
                        _drsAutomationLevelSpecified ? (DrsAutomationLevel?)_drsAutomationLevel : null,
                        ShouldRunAsync,
                        _sevEnabled,
                        _bootDelayMillisecondSpecified ? (long?)_bootDelayMillisecond : null)
                        );
                  }
                  else if (ParameterSetName == CLONEVM_PARAMETER_SET)
                  {
                     // Each VirtualMachine in moList is cloned with the same settings. If Name is
                     // null, the clone keeps its source VM's name.
                     foreach (var item in moList)
                     {
                        if (item is VirtualMachine)
                        {
                           // Same warning as the template branch, but it is not written for linked
                           // clones.
                           if(_storagePolicy != null
                               && !_storagePolicy.IsVAIOFilterEncryptionCapable()
                               && LinkedClone == false
                               && EncryptionServiceHelper.IsVMEncrypted((VirtualMachineInterop)item))
                           {
                              MessageHelper.WriteWarning(string.Format(Strings.ViCore_NewVM_StoragePolicy_DecryptVmWarning, this.Name));
                           }
                           // Errors are handled per VM, so if one clone fails the loop still goes
                           // on to the remaining VMs.
                           try
                           {
                              taskList.Add(client.VmService.CloneVm(
                              Name ?? ((VirtualMachineInterop)item).Name,
                              _description,
                              VMHost.ConvertToVersion<VMHostInterop>(),
                              ResourcePool.ConvertToVersion<VIContainerInterop>(),
                              Location.ConvertToVersion<FolderInterop>(),
                              Datastore.ConvertToVersion<StorageResourceInterop>(),
                              _diskStorageFormatSpecified ? (VirtualDiskStorageFormat?)DiskStorageFormat : null,
                              OSCustomizationSpec.ConvertToVersion<OSCustomizationSpecInterop>(),
                              RunAsync,
                              (VirtualMachineInterop)item,
                              _advancedOption,
                              LinkedClone,
                              ReferenceSnapshot,
                              _keyProvider,
                              _storagePolicy,
                              _replicationGroup,
                              _skipHardDisks,
                              _sevEnabled,
                              _bootDelayMillisecondSpecified
                                  ? (long?)_bootDelayMillisecond
                                  : null));
                           }
                           catch (InvalidArgument error)
                           {
                              CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
                           }
                           catch (VimException error)
                           {
                              CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
                           }
                        }
                     }
                  }
                  else if (ParameterSetName == CONTENTLIBRARYITEM_PARAMETER_SET)
                  {
                     // Picks the first object of each type from moList. The content library item
                     // is validated before anything is deployed.
                     var contentLibraryItem = moList.OfType<ContentLibraryItemInterop>().FirstOrDefault();
                     ValidateContentLibraryTemplateParameters(contentLibraryItem);
                     var vmHost = moList.OfType<VMHostInterop>().FirstOrDefault();
                     // Picks the container whose Uid matches _resourceContainer. If
                     // _resourceContainer is null, it compares against an empty string.
                     var resourceContainer = moList.OfType<VIContainerInterop>().FirstOrDefault(viObject => viObject.Uid == (_resourceContainer?.Uid ?? string.Empty));
                     var vmHostUid = vmHost?.Uid ?? string.Empty;
                     var resourceContainerUid = resourceContainer?.Uid ?? string.Empty;
                     // Drops the host when it is the same object as the container, so one host is
                     // not passed twice. For example, with -ResourcePool set to a host, both Uids
                     // match and vmHost becomes null. When both are missing, the two empty strings
                     // match, and vmHost was already null.
                     if (vmHostUid == resourceContainerUid)
                     {
                        vmHost = null;
                     }
                     
                     bool? isContentLibraryTemplate = contentLibraryItem?.ItemType?.Equals(CONTENTLIBRARYITEM_VMTEMPLATE,
                        StringComparison.OrdinalIgnoreCase);

                     // VM templates receive the hardware, network and customization values,
                     // including defaults such as 1 CPU, 256 MB of memory and a single 4096 MB
                     // disk when these were not given. Other items receive the storage format, HA,
                     // DRS and OVF configuration instead.
                     if (isContentLibraryTemplate == true)
                     {
                        taskList.Add(client.VmService.DeployContentLibraryTemplate(contentLibraryItem,
                                                                        vmHost,
                                                                        Name,
                                                                        resourceContainer,
                                                                        moList.OfType<FolderInterop>().FirstOrDefault(),
                                                                        moList.OfType<StorageResourceInterop>().FirstOrDefault(),
                                                                        _storagePolicy,
                                                                        Notes,
                                                                        OSCustomizationSpec.ConvertToVersion<OSCustomizationSpecInterop>(),
                                                                        NumCpu,
                                                                        CoresPerSocket,
                                                                        MemoryMB,
                                                                        DiskMB,
                                                                        NetworkName,
                                                                        Portgroup.ConvertToVersion<VirtualPortGroupBaseInterop>()?.ToArray()));
                     }
                     else
                     {
                        taskList.Add(client.VmService.DeployContentLibraryTemplate(contentLibraryItem,
                                                                        vmHost,
                                                                        Name,
                                                                        resourceContainer,
                                                                        moList.OfType<FolderInterop>().FirstOrDefault(),
                                                                        moList.OfType<StorageResourceInterop>().FirstOrDefault(),
                                                                        _storagePolicy,
                                                                        _diskStorageFormatSpecified ? (VirtualDiskStorageFormat?)DiskStorageFormat : null,
                                                                        ShouldRunAsync,
                                                                        _haRestartPrioritySpecified ? (HARestartPriority?)_haRestartPriority : null,
                                                                        _haIsolationResponseSpecified ? (HAIsolationResponse?)_haIsolationResponse : null,
                                                                        _drsAutomationLevelSpecified ? (DrsAutomationLevel?)_drsAutomationLevel : null,
                                                                        typeof(VirtualMachine),
                                                                        _ovfConfiguration)); 
                     }
                  }
                  else
                  {
                     // The fallback path builds a new VM from parameters. DiskSizes comes from the
                     // DiskMB getter, so it can be the default {4096} or null when only DiskPath
                     // is set. HardwareVersion is sent only when Version or HardwareVersion was
                     // given.
                     var vmSpec = new NewVmParameters
                                  {
                                     Host =
                                        VMHost.ConvertToVersion<VMHostInterop>(),
                                     Name = Name,
                                     ResourceContainer = ResourcePool.ConvertToVersion<VIContainerInterop>(),
                                     Location = Location.ConvertToVersion<FolderInterop>(),
                                     Datastore = Datastore.ConvertToVersion<StorageResourceInterop>(),
                                     DiskSizes = DiskMB,
                                     DiskPaths = DiskPath,
                                     DiskStorageFormat = _diskStorageFormatSpecified ? (VirtualDiskStorageFormat?)DiskStorageFormat : null,
                                     MemorySize = MemoryMB,
                                     CpuCount = NumCpu,
                                     CoresPerSocket = CoresPerSocket,
                                     HasFloppy = Floppy,
                                     HasCD = CD,
                                     GuestId = GuestId,
                                     AlternateGuestName = _alternateGuestName,
                                     Networks = NetworkName,
                                     Customization =
                                        OSCustomizationSpec.ConvertToVersion<OSCustomizationSpecInterop>(),
                                     AllowNested = _allowNested,
                                     IsRequestedAsync = ShouldRunAsync,
                                     Description = _description,
                                     HaRestartPriority = _haRestartPrioritySpecified ? (HARestartPriority?)_haRestartPriority : null,
                                     HaIsolationResponse = _haIsolationResponseSpecified ? (HAIsolationResponse?) _haIsolationResponse: null,
                                     DrsAutomationLevel = _drsAutomationLevelSpecified ? (DrsAutomationLevel?)_drsAutomationLevel : null,
                                     VMSwapfilePolicy = _vmSwapfilePolicySpecified ? (VMSwapfilePolicy?) _vmSwapfilePolicy : null,
                                     HardwareVersion = _versionSpecified ? _hardwareVersion : null,
                                     Options = _advancedOption,
                                     SEVEnabled = _sevEnabled,
                                     BootDelayMillisecond = _bootDelayMillisecondSpecified
                                                                ? (long?) _bootDelayMillisecond
                                                                : null,
                                     MigrationEncryptionMode = _migrationEncryptionMode,
                                     CpuHotAddEnabled = _cpuHotAddEnabled,
                                     CpuHotRemoveEnabled = _cpuHotRemoveEnabled,
                                     MemoryHotAddEnabled = _memoryHotAddEnabled,
                                     Portgroup = Portgroup.ConvertToVersion<VirtualPortGroupBaseInterop>()?.ToArray(),
                                     StoragePolicy = _storagePolicy,
                                     ReplicationGroup = _replicationGroup,
                                     KeyProvider = _keyProvider,
                                     SkipHardDisks = SkipHardDisks
                                  };

                     // SkipHardDisks above reads the property, which returns _skipHardDisks, so
                     // any converted StoragePolicyTarget value is included here too.
                     taskList.Add(client.VmService.NewVM(vmSpec));
                  }
               }
               catch (VimException error)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(error);
               }
            }//-Whatif and -Confirm support
         }
         // Returns the tasks that were started; they are not awaited here.
         return taskList;
      }

      /// <summary>
      /// Runs the per-record checks in order and throws on the first failure. As side effects, it
      /// converts StoragePolicyTarget into _skipHardDisks and normalises _resourceContainer, _host
      /// and _vApp, which DoWork relies on. It returns true only when every check passes.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Each `as` cast yields null for objects of another type, such as a cluster container or
         // a DatastoreCluster, so only matching objects help determine the destination client.
         SharedParameterHelper.AssertClientIsConnected(
            SharedParameterHelper.GetDestinationClient(
               _host as VMHostInterop,
               _resourceContainer as ResourcePoolInterop,
               _location as FolderInterop,
               _storage as DatastoreInterop,
               _keyProvider,
               _storagePolicy));

         // Validate parameters and convert StoragePolicyTarget to SkipHardDisks
         ValidateAndConvertStoragePolicyTaretTypeParameters();

         // Passes both flags of each MB/GB pair, so the helper checks the two unit forms of disk
         // size and memory together.
         SharedParameterHelper.TryValidateUnits(_diskMBSpecified, "DiskMB", _diskGBSpecified, "DiskGB");
         SharedParameterHelper.TryValidateUnits(_memoryMBSpecified, "MemoryMB", _memoryGBSpecified, "MemoryGB");

         // A host that is still set must be in the Connected state.
         if (_host != null)
         {
            SharedParameterHelper.VerifyVmHostState(_host.ConvertToVersion<VMHostInterop>(), VMHostState.Connected);
         }
         // Throws when LinkedClone is set without a ReferenceSnapshot, or when a ReferenceSnapshot
         // is given without LinkedClone.
         if (LinkedClone == true && ReferenceSnapshot == null || LinkedClone == false && ReferenceSnapshot != null)
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_NewVM_RequiredReferenceSnapshot","ReferenceSnapshot");
         }

         if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(_advancedOption))
         {
            // SDRS VM or disk anti-affinity rules require Datastore to be a DatastoreCluster.
            if (Array.Exists<AdvancedOption>(_advancedOption, option => option is SdrsVMAntiAffinityRule) ||
                Array.Exists<AdvancedOption>(_advancedOption, option => option is SdrsVMDiskAntiAffinityRule))
            {
               if (!(_storage is DatastoreCluster))
               {
                  throw
                     new InvalidArgument("Core_NewVm_TryValidateParameterList_OnProcessRecord_InvalidSdrsArguments",
                        VimErrorCategory.InvalidArgument,
                        Strings.Core_NewHardDisk_TryValidateParameterList_OnProcessRecord_DatastoreClusterNotSpecified,
                        VimExceptionSeverity.Error);
               }
            }
         }
         
         // Merges the placement parameters into one container. With no ResourcePool, the vApp is
         // used if present; otherwise the host is moved into the container and _host is cleared.
         // For example, only -VMHost h1 results in container h1 and host null.
         if (_resourceContainer == null)
         {
            if (_vApp != null)
            {
               _resourceContainer = _vApp;
            }
            else if (_host != null)
            {
               _resourceContainer = _host;
               _host = null;
            }
         }
         else if (_resourceContainer is VMHost)
         {
            // A host passed both as ResourcePool and as VMHost is kept once; two different hosts
            // cause a throw.
            if (_host != null)
            {
               if (_host.Uid == _resourceContainer.Uid)
               {
                  _host = null;
               }
               else
               {
                  throw ExceptionHelper.NewInvalidArgument("ViCore_NewVM_TwoHostsPassedAsArguments", "VMHost");
               }
            }
            // A host given as ResourcePool together with a vApp becomes the host, and the vApp
            // becomes the container.
            if (_vApp != null)
            {
               _host = _resourceContainer as VMHost;
               _resourceContainer = _vApp;
            }
         }
         else if (_resourceContainer is VApp)
         {
            // The same vApp given both ways is kept once; a different vApp causes a throw.
            if (_vApp != null)
            {
               if (_vApp.Uid == _resourceContainer.Uid)
               {
                  _vApp = null;
               }
               else
               {
                  throw ExceptionHelper.NewInvalidArgument("ViCore_NewVM_DoWork_BothRPAndVAppSpecified", "VApp");
               }
            }
         }
         else if (_resourceContainer is Cluster)
         {
            // The vApp replaces the cluster as the container, and the cluster is dropped.
            if (_vApp != null)
            {
               _resourceContainer = _vApp;
            }
         }
         else if (_resourceContainer is ResourcePool)
         {
            // A resource pool and a vApp cannot be combined. The branches are tested in order, so
            // a container that matches an earlier branch never reaches this one.
            if (_vApp != null)
            {
               throw ExceptionHelper.NewInvalidArgument("ViCore_NewVM_DoWork_BothRPAndVAppSpecified", "VApp");
            }
         }
         else
         {
            // Any other container type is rejected.
            throw ExceptionHelper.NewInvalidArgument("ViCore_NewVM_InvalidResourcePool", "ResourcePool");
         }

         // Runs after the StoragePolicyTarget conversion, so Config without StoragePolicy or
         // KeyProvider fails here with the SkipHardDisks error, before the StoragePolicyTarget
         // check further down.
         if (_skipHardDisks && _storagePolicy == null && _keyProvider == null)
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_NewVM_InvalidParameterSkipHardDisks",
               "SkipHardDisks");
         }

         if (!(EncryptionServiceHelper.IsValidEncryptionParameters(_storagePolicy, _keyProvider)))
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_EncryptionParameter_KeyProviderAndInvalidStoragePolicy",
               "KeyProvider");
         }

         // The container can still be null here if ResourcePool, VApp and VMHost were all null.
         if (_resourceContainer == null)
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_NewVM_NoResourcePoolSpecified", "ResourcePool");
         }

         if (Portgroup != null && NetworkName != null)
         {
            throw ExceptionHelper.NewInvalidArgument("ViCore_NewVM_BothNetworkAndPortgroupSpecified", "Portgroup");
         }

         if(_storagePolicy != null)
         {
            // A VAIO-filter encryption capable policy must also be supported. Outside the default
            // set it is allowed only for clone and template, and only with API version 7.0 or
            // later.
            if(_storagePolicy.IsVAIOFilterEncryptionCapable())
            {
               if(!_storagePolicy.IsVAIOFilterEncryptionSupported())
               {
                  throw ExceptionHelper.NewInvalidArgument(
                     "ViCore_NewVM_InvalidParameterStoragePolicyNotSupported", "StoragePolicy");
               }
               if (this.ParameterSetName != DEFAULT_PARAMETER_SET)
               {
                  if (this.ParameterSetName != CLONEVM_PARAMETER_SET
                      && this.ParameterSetName != TEMPLATE_PARAMETER_SET)
                  {
                     throw ExceptionHelper.NewInvalidArgument(
                        "ViCore_NewVM_InvalidParameterStoragePolicyForParameterSets", "StoragePolicy");
                  }
                  if (!_storagePolicy.GetClient().ConnectivityService.IsApiVersionSupported(7,0))
                  {
                     throw ExceptionHelper.NewInvalidArgument(
                        "ViCore_NewVM_InvalidParameterStoragePolicyForCloneAndTemplate", "StoragePolicy");
                  }
               }
            }
            else if(LinkedClone && _storagePolicy.GetClient().ConnectivityService.IsApiVersionSupported(7, 0))
            {
               // For a linked clone with a policy that is not encryption capable, on API 7.0 or
               // later, any source VM with an encrypted disk is rejected. _vm is set here because
               // VM is mandatory in the clone set.
               foreach (var item in _vm)
               {
                  if (EncryptionServiceHelper.HasEncryptedDiskInVM(item as VirtualMachineInterop))
                  {
                     throw ExceptionHelper.NewInvalidArgument(
                        "ViCore_NewVM_LinkedClone_InvalidParameterStoragePolicy", "StoragePolicy");
                  }
               }
            }
         }
         // StoragePolicyTarget needs StoragePolicy or KeyProvider.
         if (_storagePolicyTarget != null && _storagePolicy == null && _keyProvider == null)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_NewVM_InvalidParameterStoragePolicyTarget", "StoragePolicyTarget");
         }
         // ReplicationGroup needs StoragePolicy.
         if(_replicationGroup != null && _storagePolicy == null)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_NewVM_InvalidParameterReplicationGroup", "ReplicationGroup");
         }

         if (ParameterSetName == CLONEVM_PARAMETER_SET || ParameterSetName == TEMPLATE_PARAMETER_SET)
         {
            // For clone and template deployments, the Location folder must be a VM folder, and
            // KeyProvider requires API version 7.0 or later.
            if (_location != null && _location.Type != FolderType.Vm)
            {
               throw ExceptionHelper.NewInvalidArgument("ViCore_NewVM_InvalidParameterLocation", "Location", _location.Type.ToString());
            }

            if (_keyProvider != null && !_keyProvider.GetClient().ConnectivityService.IsApiVersionSupported(7, 0))
            {
               throw ExceptionHelper.NewInvalidArgument("ViCore_NewVM_InvalidParameterKeyProvider", "KeyProvider");
            }
         }

         #region For each SDRS Anti-Affinity options validate that all of the disks required for the rule creation are valid
         if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(_advancedOption))
         {
            foreach (var item in AdvancedOption)
            {
               // Only disk anti-affinity rules are checked here. They are checked against the
               // source VMs in the clone set and against the template in the template set; in
               // other sets they are not checked here.
               var sdrsVMDiskAntiAffinityRule = item as SdrsVMDiskAntiAffinityRule;
               if (sdrsVMDiskAntiAffinityRule != null)
               {
                  if (this.ParameterSetName == CLONEVM_PARAMETER_SET)
                  {
                     foreach (var vm in _vm)
                     {
                        foreach (string diskId in sdrsVMDiskAntiAffinityRule.DiskIdentifier)
                        {
                           // The source VM's disks are fetched again for each disk identifier, and
                           // every source VM must contain every identifier.
                           HardDiskInterop[] vmHardDisks = ((VirtualMachineInterop)vm.ConvertToVersion<VirtualMachineInterop>()).GetClient()
                              .VirtualDeviceService.GetVirtualHardDisk(new List<string> { vm.Uid, }, null, null, null,
                                 null, null, null, null).ToArray();

                           // Compares each identifier with the string form of each disk's key. For
                           // example, if a VM has disks with keys 2000 and 2001, "2001" passes and
                           // "2002" throws.
                           if (!Array.Exists(vmHardDisks, disk => (((VirtualDisk)disk.ExtensionData).Key.ToString()) == diskId))
                           {
                              throw new InvalidArgument("ViCore_NewVM_TryValidateParameterList_OnProcessRecord_InvalidDiskId",
                                 VimErrorCategory.InvalidArgument,
                                 string.Format((Strings.ViCore_NewVM_TryValidateParameterList_OnProcessRecord_InvalidDiskId), diskId),
                                 VimExceptionSeverity.Error,
                                 item);
                           }
                        }
                     }
                  }
                  else if (this.ParameterSetName == TEMPLATE_PARAMETER_SET)
                  {
                     // The template's disks are fetched once and then checked against every
                     // identifier in the rule.
                     List<HardDiskInterop> templateHardDisks =
                        new List<HardDiskInterop>(((TemplateInterop) Template.ConvertToVersion<TemplateInterop>()).GetClient().VirtualDeviceService.GetVirtualHardDisk(new List<string> { Template.Uid, }, null, null,
                            null, null, null, null, null));

                     foreach (string diskId in sdrsVMDiskAntiAffinityRule.DiskIdentifier)
                     {
                        if (
                           !templateHardDisks.Exists(
                              disk => (((VirtualDisk) disk.ExtensionData).Key.ToString()) == diskId))
                        {
                           throw new InvalidArgument("ViCore_NewVM_TryValidateParameterList_OnProcessRecord_InvalidDiskId",
                              VimErrorCategory.InvalidArgument,
                              string.Format((Strings.ViCore_NewVM_TryValidateParameterList_OnProcessRecord_InvalidDiskId), diskId),
                              VimExceptionSeverity.Error,
                              item);
                        }
                     }
                  }
               }
            }
         }
         #endregion For each SDRS Anti-Affinity options validate that all of the disks required for the rule creation are valid

         return true;
      }

      /// <summary>
      /// Builds the text of the ShouldProcess prompt. With a template, the values come from the
      /// template itself; otherwise they come from the cmdlet parameters, including defaults.
      /// </summary>
      private string FormatShouldProcessMessage(VIAutomation client)
      {
         string action;

         if (Template != null)
         {
            var templateView = (EvteTo.Vim.VirtualMachine)Template.ExtensionData;
            // Refreshes only the hardware, guest id and network name properties that the message
            // reads.
            templateView.UpdateViewData("Config.Hardware", "Config.GuestId", "Network.Name");

            // Disk capacity is converted from KB to MB with integer division: 8388608 KB becomes
            // 8192 MB, and 1536 KB becomes 1 MB.
            action = FormatShouldProcessMessage(Name,
               templateView.Config.Hardware.Device
                  .OfType<VirtualDisk>()
                  .Select(disk => disk.CapacityInKB / 1024).ToArray(),
               null,
               templateView.Config.Hardware.MemoryMB,
               templateView.Config.Hardware.NumCPU,
               templateView.Config.GuestId,
               templateView.LinkedView.Network.Select(network => network.Name).ToArray());
         }
         else
         {
            // DiskMB here may be the default {4096}, or null when only DiskPath was given, which
            // leaves the DiskMB line out.
            action = FormatShouldProcessMessage(Name, DiskMB, DiskPath, MemoryMB, NumCpu, GuestId, NetworkName);
         }

         return action;
      }

      /// <summary>
      /// Appends one line per value that is present, skipping empty strings and arrays, null arrays
      /// and counts of zero or less. For example, name "a", disks {4096}, memory 256 and 1 CPU
      /// produce the lines Name, DiskMB, "MemoryMB: 256MB" and "NumCPU: 1".
      /// </summary>
      private static string FormatShouldProcessMessage(string name, long[] diskSizes, string[] diskPaths,
                                                       long memorySize, int cpuCount, string guestId,
                                                       string[] networkNames)
      {
         // Raised when disk paths are listed, so that the warning is added as the last line, after
         // the networks.
         bool isDiskPathProvided = false;

         // Starts from a resource string, and each value is added on its own
         // tab-and-newline-prefixed line.
         var helpMessage = new System.Text.StringBuilder(ResourceHelper.ResourceService.GetString("Core_NewVm_ShouldProcessMessage"));

         if (!String.IsNullOrEmpty(name))
         {
            helpMessage.AppendFormat("\t\nName: {0}",name);
         }

         if (diskSizes != null && diskSizes.Length > 0)
         {
            helpMessage.AppendFormat("\t\nDiskMB: {0}",diskSizes.EnumerableToString());
         }

         if (diskPaths != null && diskPaths.Length > 0)
         {
            helpMessage.AppendFormat("\t\nDiskPath: {0}",string.Join(", ",diskPaths));
            isDiskPathProvided = true;
         }

         // Memory and CPU lines appear only for values above zero.
         if(memorySize > 0)
         {
            helpMessage.AppendFormat("\t\nMemoryMB: {0}MB", memorySize);
         }

         if (cpuCount > 0)
         {
            helpMessage.AppendFormat("\t\nNumCPU: {0}", cpuCount);
         }
         if (!String.IsNullOrEmpty(guestId))
         {
            helpMessage.AppendFormat("\t\nGuestId: {0}",guestId);
         }

         if (networkNames != null && networkNames.Length > 0)
         {
            helpMessage.AppendFormat("\t\nNetworks: {0}",string.Join(", ",networkNames));
         }
         // When disk paths were given, adds the VM home encryption warning as the last line.
         if(isDiskPathProvided)
         {
            helpMessage.AppendFormat("\t\n{0}", ResourceHelper.ResourceService.GetString("ViCore_NewVM_DiskPath_EncryptionVmHomeWarning"));
         }
         return helpMessage.ToString();
      }
      #endregion Override VmCmdlet methods
   }
}
