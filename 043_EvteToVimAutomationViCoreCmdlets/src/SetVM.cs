using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Text;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using Inventory = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using InventoryInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using OSCustomization = EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using OSCustomizationInterop = EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using VM = EvteTo.VimAutomation.ViCore.Types.V1.VM;
using SdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using ViCoreExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Util10.Security;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// <para type="synopsis">Sets properties of a virtual machine.</para>
   /// <para type="description">The Set-VM cmdlet sets the following properties of a virtual machine: 
   /// The cmdlet can also revert a virtual machine to a state specified by its snapshot.</para>
   /// </summary>
   /// 
   /// <example>
   ///   <code>PowerCLI C:\> Get-VM VM01 | Set-VM -MemoryGB 2 -NumCpu 2 -VMSwapFilePolicy UseWithExistingVM</code>
   ///   <para>Sets the memory size of a virtual machine to 2 GB, the CPU size to 2, and the swap file policy so that the vmx file is stored in the datastore specified by the swap file location configuration parameter.</para>
   /// </example>
   /// <example>
   ///   <code>PowerCLI C:\> Get-OSCustomizationSpec -Name SuSe11 | Get-OSCustomizationNicMapping | Set-OSCustomizationNicMapping -IpMode UseStaticIp -IpAddress 192.168.21.10 - SubnetMask 255.255.255.0 -Position 2 -DefaultGateway 192.168.21.1 -Dns 192.168.21.1 -NetBios 192.168.21.1 -Wins 192.168.21.1 -Domain test.com</code>
   ///   <code>PowerCLI C:\> Get-VM * | Set-VM -OSCustomizationSpec SuSE11</code>
   ///   <para>. The first command gets the OSCustomizationSpec named SuSe11 and uses a pipeline operator to send it to the Get-OSCustomizationNicMapping cmdlet that gets all NIC mappings contained in this customization spec. The Set-OSCustomizationNicMapping cmdlet then sets the static IP address to which the first NIC will be mapped, as well as other network details in the NIC mapping. The final command gets all virtual machines and uses a pipeline operator to send the virtual machines to the Set-VM cmdlet, which sets the OSCustomizationSpec for each virtual machine returned by the Get-VM cmdlet.</para>
   /// </example>
   /// <example>
   ///   <code>PowerCLI C:\> Get-VM VM01 | Set-VM -Description Description -Confirm:$false</code>
   ///   <para>Sets the description. By specifying the ‑confirm parameter followed by a value of $false, you override the default parameter behavior whereby the cmdlet requests confirmation before executing a command.</para>
   /// </example>
   /// 
   [Cmdlet(VerbsCommon.Set, "VM",
      DefaultParameterSetName="DefaultSet",
      SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(new[] {typeof(Inventory.VirtualMachine)})]
   public class SetVM : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      private const string TEMPLATE_PARAMETER_SET = "TemplateParameterSet";
      private const string ENCRYPT_PARAMETER_SET = "EncryptParameterSet";
      private const string DECRYPT_PARAMETER_SET = "DecryptParameterSet";
      private const string PROMOTE_DISKS_PARAMETER_SET = "PromoteDisks";

      #region Private members

      private string _name;
      private Inventory.VirtualMachine[] _vm;
      private long _memoryMB;
      private bool _memoryMBSpecified;
      private int _numCPU;
      private bool _numCPUSpecified;
      private string _guestId;
      private VM.Snapshot _snapshot;
      private readonly bool _allowNested;
      private OSCustomization.OSCustomizationSpec _osCustomizationSpec;
      private string _description;
      private string _alternateGuestName;

      private HARestartPriority _haRestartPriority;
      private bool _haRestartPrioritySpecified;
      private HAIsolationResponse _haIsolationResponse;
      private bool _haIsolationResponseSpecified;
      private DrsAutomationLevel _drsAutomationLevel;
      private bool _drsAutomationLevelSpecified;
      private bool _toTemplate;
      private VMSwapfilePolicy _vmSwapfilePolicy;
      private bool _vmSwapfilePolicySpecified;
      private string _hardwareVersion;
      private VM.VMVersion? _version;
      private bool _versionSpecified;
      private bool _memoryGBSpecified;
      private KeyProviderInterop _keyProvider;
      private StoragePolicyInterop _storagePolicy;
      private bool? _sevEnabled;
      private long _bootDelayMillisecond;
      private bool _bootDelayMillisecondSpecified;
      private VM.VMMigrationEncryptionMode? _migrationEncryptionMode;
      private bool? _cpuHotAddEnabled;
      private bool? _cpuHotRemoveEnabled;
      private bool? _memoryHotAddEnabled;
      private VIServer[] _server;
      private bool _runAsync;
      #endregion

      #region Parameters

      /// <summary>
      /// <para type="description">The virtual machines to be reconfigured. You can also pipe virtual machines as an input to the cmdlet.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Inventory.VirtualMachine))]
      public Inventory.VirtualMachine[] VM
      {
         get { return _vm; }
         set { _vm = value; }
      }

      /// <summary>
      /// <para type="description">Specifies a new name for the virtual machine.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [Parameter(ParameterSetName = "SnapshotSet")]
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      [ValidateNotNull]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// <para type="description">This parameter is obsolete. Use HardwareVersion instead. Virtual machine version to which the virtual machine will be upgraded.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [ValidateNotNull]
      public VM.VMVersion Version
      {
         get
         {
            return _version.GetValueOrDefault();
         }
         set
         {
            RegisterObsoleteWarning(Strings.ViCore_SetVM_Version_Obsolete, true);
            _version = value;
            _versionSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">Specifies virtual machine hardware version to which the virtual machine will be upgraded.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [ValidateNotNull]
      public string HardwareVersion
      {
         get { return _hardwareVersion; }
         set
         {
            _hardwareVersion = value;
            _versionSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">The virtual machine memory size (in MB).</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      public Int64 MemoryMB
      {
         get { return _memoryMB; }
         set
         {
            _memoryMB = value;
            _memoryMBSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">The virtual machine memory size (in GB).</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      public Decimal MemoryGB
      {
         get
         {
            return UnitConverter.ConvertMBToGB(MemoryMB);
         }
         set
         {
            _memoryGBSpecified = true;
            _memoryMB = UnitConverter.ConvertGBToMB(value);
         }
      }

      /// <summary>
      /// <para type="description">The number of virtual CPUs on a virtual machine.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [ValidateRange(1, Int32.MaxValue)]
      public Int32 NumCpu
      {
         get { return _numCPU; }
         set
         {
            _numCPU = value;
            _numCPUSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">The number of virtual cores per virtual CPU on virtual machine.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [ValidateRange(1, Int32.MaxValue)]
      public Int32 CoresPerSocket { get; set; }

      /// <summary>
      /// <para type="description">The identifier for the guest operating system.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      public string GuestId
      {
         get { return _guestId; }
         set { _guestId = value; }
      }

      /// <summary>
      /// <para type="description">New string for virtual machine's guest.alternateName property.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [ValidateLength(0, 255)]
      public string AlternateGuestName
      {
         get { return _alternateGuestName; }
         set { _alternateGuestName = value; }
      }

      /// <summary>
      /// <para type="description">The snapshot to which the virtual machine will be reverted.</para>
      /// </summary>
      [Parameter(ParameterSetName = "SnapshotSet", ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VM.Snapshot), Critical = true, ContextPrincipalName = "VM")]
      public VM.Snapshot Snapshot
      {
         get { return _snapshot; }
         set { _snapshot = value; }
      }

      /// <summary>
      /// <para type="description">The guest customization spec to be applied.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [Parameter(ParameterSetName = "SnapshotSet")]
      [ObnArgumentTransformation(typeof(OSCustomization.OSCustomizationSpec))]
      public OSCustomization.OSCustomizationSpec OSCustomizationSpec
      {
         get { return _osCustomizationSpec; }
         set { _osCustomizationSpec = value; }
      }

      /// <summary>
      /// <para type="description">The restart priority for High Availibilty in case of a host failure. Possible values include: Disabled, Low, Medium, High, ClusterRestartPriority.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [Parameter(ParameterSetName = "SnapshotSet")]
      [ValidateNotNullOrEmpty]
      public HARestartPriority HARestartPriority
      {
         get { return _haRestartPriority; }
         set
         {
            _haRestartPriority = value;
            _haRestartPrioritySpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">The virtual machine response to a host isolation event in the cluster. Possible values include: None, Shutdown, PowerOff, ClusterIsolationResponse.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [Parameter(ParameterSetName = "SnapshotSet")]
      [ValidateNotNullOrEmpty]
      public HAIsolationResponse HAIsolationResponse
      {
         get { return _haIsolationResponse; }
         set
         {
            _haIsolationResponse = value;
            _haIsolationResponseSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">The Distributed Resource Scheduler automation level for the virtual machine. Valid values include: Disabled, Manual, PartiallyAutomated, FullyAutomated, ClusterDrsAutomationLevel.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [Parameter(ParameterSetName = "SnapshotSet")]
      [ValidateNotNullOrEmpty]
      public DrsAutomationLevel DrsAutomationLevel
      {
         get { return _drsAutomationLevel; }
         set
         {
            _drsAutomationLevel = value;
            _drsAutomationLevelSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">Key provider for encryption. In 6.7 Update3 and later, it could also be a KeyManagementServer object.</para>
      /// </summary>
      [Parameter(ParameterSetName = ENCRYPT_PARAMETER_SET)]
      [Alias("KmsCluster")]
      [ValidateNotNullOrEmpty]
      public KeyProvider KeyProvider
      {
         get { return _keyProvider; }
         set
         {
            _keyProvider = value.ConvertToVersion<KeyProviderInterop>();
         }
      }

      /// <summary>
      /// <para type="description">Signals to turn on or update VM encryption using the specified storage policy.</para>
      /// </summary>
      [Parameter(ParameterSetName = ENCRYPT_PARAMETER_SET)]
      [ValidateNotNullOrEmpty]
      public StoragePolicy StoragePolicy
      {
         get { return _storagePolicy; }
         set
         {
            _storagePolicy = value.ConvertToVersion<StoragePolicyInterop>();
         }
      }

      /// <summary>
      /// <para type="description">Decides whether to encrypt the virtual machine's disks.</para>
      /// </summary>
      [Parameter(ParameterSetName = ENCRYPT_PARAMETER_SET)]
      public SwitchParameter SkipHardDisks { get; set; }

      /// <summary>
      /// <para type="description">Use DisableEncryption to turn off VM encryption.</para>
      /// </summary>
      [Parameter(ParameterSetName = DECRYPT_PARAMETER_SET, Mandatory = true)]
      public SwitchParameter DisableEncryption { get; set; }

      /// <summary>
      /// <para type="description">Specifies the vCenter Server systems on which you want to run the cmdlet. If no value is passed to this parameter, the command runs on the default servers. For more information about default servers, see the description of Connect-VIServer.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      /// <summary>
      /// <para type="description">Specifies whether the command will be run in asynchronous mode.</para>
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync
      {
         set { _runAsync = value; }
         get { return _runAsync; }
      }

      /// <summary>
      /// <para type="description">Indicates whether the command should be run asynchronously.</para>
      /// </summary>
      protected override bool ShouldRunAsync
      {
         get { return _runAsync; }
      }

      /// <summary>
      /// <para type="description">Determines if the virtual machine should be converted into a template.</para>
      /// </summary>
      [Parameter(ParameterSetName = TEMPLATE_PARAMETER_SET)]
      public SwitchParameter ToTemplate
      {
         set { _toTemplate = value; }
         get { return _toTemplate; }
      }

      /// <summary>
      /// <para type="description">Determines the virtual machine swapfile placement policy.</para>
      /// </summary>
      [ValidateNotNullOrEmpty]
      [Parameter(ParameterSetName = "DefaultSet")]
      [Parameter(ParameterSetName = "SnapshotSet")]
      public VMSwapfilePolicy VMSwapFilePolicy
      {
         get { return _vmSwapfilePolicy; }
         set
         {
            _vmSwapfilePolicy = value;
            _vmSwapfilePolicySpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">Promotes the disks of the virtual machine.</para>
      /// </summary>
      [Parameter(ParameterSetName = PROMOTE_DISKS_PARAMETER_SET)]
      public SwitchParameter PromoteDisks { get; set; }

      /// <summary>
      /// <para type="description">User-provided description of the VM.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [Alias("Description")]
      [ValidateNotNull]
      public string Notes
      {
         get { return _description; }
         set { _description = value; }
      }

      /// <summary>
      /// <para type="description">Enable encrypted virtual machine running environment.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      public bool SEVEnabled
      {
         get
         {
            return _sevEnabled.GetValueOrDefault();
         }
         set
         {
            _sevEnabled = (bool?)value;
         }
      }

      /// <summary>
      /// <para type="description">Timer.boot delay in milliseconds.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      [ValidateRange(0, Int64.MaxValue)]
      public long BootDelayMillisecond
      {
         get { return _bootDelayMillisecond; }
         set
         {
            _bootDelayMillisecondSpecified = true;
            _bootDelayMillisecond = value;
         }
      }

      /// <summary>
      /// <para type="description">Represents the VM attribute VMMigrationEncryptionMode.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      public VM.VMMigrationEncryptionMode MigrationEncryption
      {
         get { return _migrationEncryptionMode.GetValueOrDefault(); }
         set
         {
            _migrationEncryptionMode = value;
         }
      }

      /// <summary>
      /// <para type="description">Whether to allow CPUs to be added to this virtual machine while it is running.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      public bool CpuHotAddEnabled
      {
         get
         {
            return _cpuHotAddEnabled.GetValueOrDefault();
         }
         set
         {
            _cpuHotAddEnabled = (bool?)value;
         }
      }

      /// <summary>
      /// <para type="description">Whether to allow CPUs to be removed from this virtual machine while it is running.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      public bool CpuHotRemoveEnabled
      {
         get
         {
            return _cpuHotRemoveEnabled.GetValueOrDefault();
         }
         set
         {
            _cpuHotRemoveEnabled = (bool?)value;
         }
      }

      /// <summary>
      /// <para type="description">Whether to allow memory to be added to this virtual machine while it is running.</para>
      /// </summary>
      [Parameter(ParameterSetName = "DefaultSet")]
      public bool MemoryHotAddEnabled
      {
         get
         {
            return _memoryHotAddEnabled.GetValueOrDefault();
         }
         set
         {
            _memoryHotAddEnabled = (bool?)value;
         }
      }

      #endregion

      // Starts with the default VM set so the cmdlet has a target when no VM is given. Properties
      // in the skip list are left out of the parameter backup helper; these are the ones backed by
      // a separate "specified" flag or used as a set switch.
      public SetVM()
      {
         var defaultVm = DefaultVmValue.ArrayInstance;
         _vm = defaultVm;
         
         // PromoteDisks is listed through its parameter set constant, whose value is the string
         // "PromoteDisks", so it matches the property name.
         _parameterBackupHelper.SetPropertySkipList(new string[]
         {
            "Version",
            "MemoryMB", "MemoryGB",
            "NumCpu",
            "HARestartPriority", "HAIsolationResponse", "DrsAutomationLevel",
            "VMSwapFilePolicy",
            PROMOTE_DISKS_PARAMETER_SET
         });
      }

      #region Callbacks

      // Only NotInClusterException (a VM outside a cluster that gets HA or DRS settings) is
      // reported and processing goes on. Any other error passed to the callback ends the whole
      // pipeline as a distributed terminating error. Returning true marks the error as handled.
      private bool ErrorCallback(VimException error)
      {
         if (error is NotInClusterException)
         {
            _messageHelper.WriteNonTerminatingError(error);
         }
         else
         {
            throw error.MakeDistributedTerminatingError();
         }
         return true;
      }

      #endregion

      #region BaseCmdlet Implementation

      protected override void GetMoListFromCmdletParameter(out IList<SdkInterop.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Hands the base class the VMs to resolve on the servers. Server matching uses the object
         // name only, so VMs passed as objects are not re-filtered by Server.
         moList = VM.ConvertToVersion<InventoryInterop.VirtualMachineInterop>().ToArray();
         parameterName = "VM";
         isServerParameterObnOnly = true;
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return new[] { typeof(Inventory.VirtualMachine) }; }
      }

      #endregion

      #region Private Methods

      // Version (obsolete) and HardwareVersion share _versionSpecified, so the flag alone does not
      // tell which one was set. Giving both is rejected. Otherwise Version is turned into the
      // string form, so later code only reads _hardwareVersion.
      internal void ValidateAndConvertVersionParameters()
      {
         if (_versionSpecified)
         {
            // _version is nullable and only set by the Version setter, so non-null here means the
            // obsolete parameter was really used.
            if (_version != null && _hardwareVersion != null)
            {
               throw ViCoreExceptionHelper.NewInvalidArgument("ViCore_NewVm_Version_And_HardwareVersion_Specified",
                  "Version");
            }
            
            if (_version.HasValue)
            {
               _hardwareVersion = VMVersionConverter.ConvertToString(_version.Value);
            }
         }
      }

      /// <summary>
      /// Applies the requested changes to each of the given virtual machines.
      /// </summary>
      /// <param name="client"> VIClient instance to perform the operation with.</param>
      /// <param name="moList"> List of virtual machines to update.</param>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         var tasks = new List<TaskInterop>();

         // Service errors raised inside this scope go to ErrorCallback first, so cluster errors
         // stay per-VM while other errors stop the run.
         using (var errorCallbackScope = new ErrorCallbackScope(new CustomErrorCallback(ErrorCallback)))
         {
         // Each VM is handled on its own. The first matching branch decides the operation:
         // snapshot revert, then the encrypt, decrypt and promote sets, then a plain reconfigure.
         foreach (InventoryInterop.VirtualMachineInterop vmParameter in moList)
         {
            try
            {
               // Revert to snapshot
               if (Snapshot != null)
               {
                  var snapshotInterop = Snapshot.ConvertToVersion<SnapshotInterop>();

                  var shouldProcessMessage = string.Format(Strings.Core_SetVm_DoWork_ActionMessage_RevertToSnapshot,
                                                           vmParameter.Name, Snapshot.Name);
                  if (ShouldProcess(shouldProcessMessage, shouldProcessMessage, Strings.Core_SetVm_DoWork_ActionCaption))
                  {
                     // A snapshot may only be applied to the VM it belongs to. A mismatch throws
                     // here, and the generic catch below reports it as non-terminating, so the
                     // other VMs are still processed.
                     if (snapshotInterop.VMId == vmParameter.Id)
                     {
                        tasks.Add(client.VmService.UpdateVM(snapshotInterop, ShouldRunAsync));
                     }
                     else
                     {
                        throw ExceptionHelper.CreateClientSideException("Core_SetVm_DoWork_WrongSnapshotSource",
                           ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService, null);
                     }
                  }
               }
               else if (ParameterSetName == ENCRYPT_PARAMETER_SET)
               {
                    // refresh vm information
                    var result = client.MoService.GetMoById(vmParameter.Id, false) as InventoryInterop.VirtualMachineInterop;
                    // The confirmation text depends on which encryption inputs were given; see
                    // FormatEncryptShouldProcessMessage.
                    var shouldProcessMessage = FormatEncryptShouldProcessMessage();
                    // The freshly fetched object's name is used in the prompt, and it is the fresh
                    // object that gets encrypted.
                    if (ShouldProcess(result.Name, shouldProcessMessage))
                    {
                        tasks.Add(client.VmService.EncryptVM(result, _storagePolicy, _keyProvider, SkipHardDisks, ShouldRunAsync));
                    }
               }
               else if (ParameterSetName == DECRYPT_PARAMETER_SET)
               {
                    string shouldProcessMessage = ResourceHelper.ResourceService.GetString("Core_SetVM_DecryptVM_ShouldProcessMessage");
                    if (ShouldProcess(vmParameter.Name, shouldProcessMessage))
                    {
                        tasks.Add(client.VmService.DecryptVM(vmParameter, ShouldRunAsync));
                    }
                }
                else if (ParameterSetName == PROMOTE_DISKS_PARAMETER_SET)
                {
                    string shouldProcessMessage = ResourceHelper.ResourceService.GetString("Core_SetVM_PromoteDisks_ShouldProcessMessage");
                    if (ShouldProcess(vmParameter.Name, shouldProcessMessage))
                    {
                        tasks.Add(client.VmService.PromoteDisks(vmParameter, ShouldRunAsync));
                    }
                }
               else
               {
                  // Update VM
                  var shouldProcessMessage = FormatShouldProcessMessage(vmParameter);
                  if (ShouldProcess(shouldProcessMessage, shouldProcessMessage, ResourceHelper.ResourceService.GetString("Core_SetVm_DoWork_ActionCaption")))
                  {
                     // Each optional setting is sent as null unless the user gave it, so the
                     // service leaves that VM property unchanged. This is why the "specified"
                     // flags exist: 0 or an enum's default can be a real value.
                     tasks.Add(client.VmService.UpdateVM(new UpdateVmParameters
                        {
                           VM = vmParameter,
                           Name = Name,
                           Description = Notes,
                           MemorySize = _memoryMBSpecified || _memoryGBSpecified ? (Int64?)MemoryMB : null,
                           CpuCount = _numCPUSpecified ? (Int32?)NumCpu : null,
                           GuestId = GuestId,
                           AlternateGuestName = _alternateGuestName,
                           Customization = OSCustomizationSpec.ConvertToVersion<OSCustomizationInterop.OSCustomizationSpecInterop>(),
                           AllowNested = _allowNested,
                           IsRequestedAsync = ShouldRunAsync,
                           HaRestartPriority = _haRestartPrioritySpecified ? (HARestartPriority?)HARestartPriority : null,
                           HaIsolationResponse = _haIsolationResponseSpecified ? (HAIsolationResponse?)HAIsolationResponse : null,
                           DrsAutomationLevel = _drsAutomationLevelSpecified ? (DrsAutomationLevel?)DrsAutomationLevel : null,
                           ToTemplate = _toTemplate,
                           VMSwapfilePolicy = _vmSwapfilePolicySpecified ? (VMSwapfilePolicy?)_vmSwapfilePolicy : null,
                           HardwareVersion = _versionSpecified ? _hardwareVersion : null,
                           CoresPerSocket = (CoresPerSocket == 0) ? (Int32?)null : (Int32?)CoresPerSocket,
                           SevEnabled = _sevEnabled,
                           BootDelayMillisecond = _bootDelayMillisecondSpecified ? (long?)_bootDelayMillisecond : null,
                           MigrationEncryptionMode = _migrationEncryptionMode,
                           CpuHotAddEnabled = _cpuHotAddEnabled,
                           CpuHotRemoveEnabled = _cpuHotRemoveEnabled,
                           MemoryHotAddEnabled = _memoryHotAddEnabled
                        }));
                  }
               }
            }
            catch (NotInClusterException inClusterEx)
            {
               // A VM outside a cluster only fails its own cluster settings, so the rest of the
               // pipeline goes on.
               _messageHelper.WriteNonTerminatingError(inClusterEx);
            }
            catch (VimException ex)
            {
               // an invalid CPU count or key provider terminates the cmdlet
               if (ex.ErrorId == "Common_SharedParameterHelper_TryValidateVmCpuCount_InvalidCpuCount" ||
                   ex.ErrorId == "ViCore_VMEncryptionHelper_InvalidParameterKeyProvider")
               {
                  throw ex.MakeDistributedTerminatingError();
               }

               _messageHelper.WriteNonTerminatingError(ex);
               continue;
            }
            catch (Exception ex)
            {
               // Non-service errors are tagged with the connection so the user can tell which
               // server failed.
               _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
               continue;
            }
         }
         }

         return tasks;
      }

      // Builds the confirmation text from the same "specified" logic as DoWork, so the prompt
      // lists only the changes that will be sent.
      private string FormatShouldProcessMessage(Inventory.VirtualMachine vm)
      {
         string vmName = vm.Name;
         string name = this.Name;
         long? memorySize = _memoryMBSpecified || _memoryGBSpecified ? (Int64?)MemoryMB : null;
         int? cpuCount = _numCPUSpecified ? (Int32?)NumCpu : null;
         string guestId = this.GuestId;
         VMSwapfilePolicy? vmSwapfilePolicy = _vmSwapfilePolicySpecified ? (VMSwapfilePolicy?)_vmSwapfilePolicy : null;
         return FormatShouldProcessMessage(vmName, name, memorySize, cpuCount, guestId, vmSwapfilePolicy);
      }

      // Priority order: an encryption storage policy means encrypt; any other policy means the
      // storage policy is reset; a key provider alone means the VM key is reset (a rekey).
      private string FormatEncryptShouldProcessMessage()
      {
         string shouldProcessMessage = null;
         if (EncryptionServiceHelper.IsEncryptionPolicy(_storagePolicy.ConvertToVersion<StoragePolicyInterop>()))
         {
            shouldProcessMessage = ResourceHelper.ResourceService.GetString("Core_SetVM_EncryptVM_ShouldProcessMessage");
         }
         else if (_storagePolicy != null)
         {
            shouldProcessMessage = ResourceHelper.ResourceService.GetString("Core_SetVM_ResetStoragePolicy_ShouldProcessMessage");
         }
         else if (_keyProvider != null)
         {
            shouldProcessMessage = ResourceHelper.ResourceService.GetString("Core_SetVM_ResetVMKey_ShouldProcessMessage");
         }
         return shouldProcessMessage.ToString();
      }

      // Values that are null, empty or not positive are left out of the prompt. Each change goes
      // on its own tab-indented line after the header that names the VM.
      private static string FormatShouldProcessMessage(string vmName, string name, long? memorySize, int? cpuCount, string guestId, VMSwapfilePolicy? vmSwapfilePolicy)
      {
         var sb = new StringBuilder(string.Format(ResourceHelper.ResourceService.GetString("Core_SetVm_ShouldProcessMessage"), vmName));
         if (!string.IsNullOrEmpty(name))
         {
            sb.AppendFormat("\t\nNew Name: {0}", name);
         }
         // A memory size of 0 is sent to the service but not shown in the prompt.
         if (memorySize.HasValue && memorySize > 0)
         {
            sb.AppendFormat("\t\nNew MemoryMB: {0}MB", memorySize);
         }
         if (cpuCount.HasValue && cpuCount > 0)
         {
            sb.AppendFormat("\t\nNew NumCpu: {0}", cpuCount);
         }
         if (!string.IsNullOrEmpty(guestId))
         {
            sb.AppendFormat("\t\nNew GuestId: {0}", guestId);
         }
         if (vmSwapfilePolicy.HasValue)
         {
            sb.AppendFormat("\t\nNew VMSwapFilePolicy: {0}", vmSwapfilePolicy);
         }
         return sb.ToString();
      }

      #endregion

      #region Validations

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         base.TryValidateParameterList_OnBeginProcessing();

         ValidateAndConvertVersionParameters();
      }

      // Runs for each record, so the checks see the VMs of the current pipeline input.
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         base.TryValidateParameterList_OnBeginProcessing();
         // Rejects MemoryMB and MemoryGB given together, because both write the same _memoryMB
         // field.
         SharedParameterHelper.TryValidateUnits(_memoryMBSpecified, "MemoryMB", _memoryGBSpecified, "MemoryGB");

         // VM names are limited to 80 characters. Null means no rename, so it is not checked.
         if (_name != null && _name.Length > 80)
         {
            throw ExceptionHelper.CreateClientSideException("Core_SetVm_TryValidateParameterList_InvalidNameLength",
               ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService, null);
         }

         // SkipHardDisks only has meaning when encryption inputs (a storage policy or a key
         // provider) are present.
         if (this.SkipHardDisks && _storagePolicy == null && _keyProvider == null)
         {
            throw ViCoreExceptionHelper.NewInvalidArgument("ViCore_SetVM_InvalidParameterSkipHardDisks", "SkipHardDisks");
         }

         if (!EncryptionServiceHelper.IsValidEncryptionParameters(_storagePolicy, _keyProvider))
         {
                throw ViCoreExceptionHelper.NewInvalidArgument("ViCore_EncryptionParameter_KeyProviderAndInvalidStoragePolicy", "KeyProvider");
         }

         if (_osCustomizationSpec != null)
         {
            // Compares the connection part of each distinguished name. A spec stored on the local
            // client (LocalRootDn) or a spec with no name is not tied to a server, so it can go
            // with any VM.
            string osCustomizationDataCenter =
               DistinguishedName.GetConnectionDn(_osCustomizationSpec.Uid);

            foreach (Inventory.VirtualMachine vm in _vm)
            {
               string vmDatacenter =
                  DistinguishedName.GetConnectionDn(vm.Uid);

               if (osCustomizationDataCenter != DistinguishedName.LocalRootDn &&
                  !string.IsNullOrEmpty(_osCustomizationSpec.Name) && vmDatacenter != osCustomizationDataCenter)
               {
                  // Made a distributed terminating error, so one mismatched VM stops the whole
                  // pipeline rather than only that record.
                  throw ExceptionHelper.CreateClientSideException("Core_SetVm_TryValidateParameterList_ClientMismatch",
                     ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService, null).MakeDistributedTerminatingError();
               }
            }
         }
         return true;
      }
      #endregion
   }
}
