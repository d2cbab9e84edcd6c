namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   using System;
   using System.Collections.Generic;
   using System.Diagnostics;
   using System.Linq;
   using System.Management.Automation;
   using System.Security.Cryptography.X509Certificates;
   using System.Text;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10.Surrogate;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service.Parameters;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
   using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Types.V1.Error;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
   using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
   using EvteTo.VimAutomation.ViCore.Types.V1.Security;
   using EvteTo.VimAutomation.ViCore.Types.V1.Task;
   using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
   using EvteTo.VimAutomation.ViCore.Util10;
   using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
   using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

   /// <summary>
   /// <para type="name">
   /// Set-VMHost </para>
   /// <para type="synopsis">
   /// Sets values on an ESX(i) host.
   /// </para>
   /// <para type="description">
   /// The Set-VMHost cmdlet sets values on the specified ESX(i) host.
   /// State: Specify whether the host is put into maintenance mode or returned to a connected state.
   /// Profile: Provide a host profile from which the host can get its configuration.
   /// VmSwapfilePolicy: In order to increase virtual machine consolidation ratios, Host-local swap must be configured on the ESXi host.
   /// Host-local swap allows ESXi hosts to use local storage to create a swap file on the host for virtual machines.
   /// By default, the swap files for a virtual machine are located in the same folder as the virtual machine's configuration file.
   /// Before you configure Host-local swap, verify that the cluster containing the host has its DRS migration threshold set aggressively.
   /// This configuration is necessary because virtual machines with Host-local swap files cannot be migrated to other hosts; therefore
   /// load balancing is less effective than it would be normally.
   /// Note that you can reconfigure a virtual machine's swap file policy when the virtual machine is powered off.
   /// VmSwapfileDatastore: Provide a datastore, in which the host-local swap file will be created.
   /// Timezone: Host timezone can be specified via the Set-VmHost cmdlet.
   /// When a timezone is being set, the other cmdlet parameters are ignored.
   /// If succesfully sets the host timezone, the cmdlet returns a VMHost object with the new timezone.
   /// DepotOverride: A list of online depot URLs to use instead of the preconfigured ones.
   /// BaseImage: The desired version of the hypervisor that the host needs to be remediated to using Baseline.
   /// VendorAddOn: The desired Hypervisor customization add-ons that the host needs to be remediated to using Baseline.
   /// Component: The subset of components from baseline that the user wants to stage.
   /// FirmwareAddon: The Firmware add-on for the host hardware model.
   /// </para>
   /// <para type="link">(about_vCenter_Servers)</para>
   /// </summary>
   ///
   /// <example>
   /// <code>PS C:\> Get-VMHost "VMHost1" | Set-VMHost -State "Maintenance" -RunAsync</code>
   /// <para>Gets the specified host and then puts the host to maintenance mode. Uses the asynchronous execution flag,
   /// hence VMHost1 would be placed into maintenance mode while scheduled in the background.</para>
   /// </example>
   ///
   /// <example>
   /// <code>PS C:\> Set-VMHost esx1host1 -State Connected -Profile (Get-VMHostProfile ESX_Prof_1)</code>
   /// <para>Sets the Host esx1host to Connected State and applies the specified host profile.</para>
   /// </example>
   ///
   /// <example>
   /// <code>PS C:\> Set-VMHost esx1host1 -VMSwapfilePolicy InHostDatastore -VMSwapfileDatastore LD0*</code>
   /// <para>Sets the Host-local swap on the specified host. The selected host-local datastore "LD0*" must be on the specified host.</para>
   /// </example>
   ///
   /// <example>
   /// <code>PS C:\> Set-VMHost esx1host1 -EvacuateAllVms -HaMaintenanceAction MigrateAllFailoverVMs</code>
   /// <para>Puts the Host esx1host to Maintenance State and evacuates all VMs from it. If there isn't enough capacity the operation will fail.</para>
   /// </example>
   ///
   /// <example>
   /// <code>PS C:\> Get-VMHost esx1host1 | Set-VMHost -State Maintenance -VsanDataMigrationMode EnsureAccessibility</code>
   /// <para>Sets the Host esx1host state to Maintenance Mode, and specifies the vSAN Data Evacuation Mode.</para>
   /// </example>
   ///
   /// <example>
   /// <code>PS C:\> Get-VMHost "VMHost1" | Set-VMHost -DepotOverride "http://depot1/index.xml", "http://depot2/index.xml"</code>
   /// <para>Overrides the default depot with a list of online depot URLs.</para>
   /// </example>
   ///
   /// <example>
   /// <code>PS C:\> Get-VMHost "VMHost1" | Set-VMHost -BaseImage 6.5.0-9298722</code>
   /// <para>Specifies ESXi base image version specified by versionId in the format [version]-[build_number]</para>
   /// </example>
   ///
   /// <example>
   /// <code>PS C:\> Get-VMHost "VMHost1" | Set-VMHost -VendorAddOn OEM-ESXi670-201803001</code>
   /// <para>Specifies ESXi vendor add-ons and components.</para>
   /// </example>
   ///
   /// <example>
   /// <code>PS C:\> Get-VMHost "VMHost1" | Set-VMHost -FirmwareAddon IBM_bootbank_scsi-mptsas_3.02.99-1OEM.670.0.0.8169922</code>
   /// <para>Specifies firmware add-on for the host hardware model. The add-on needs to be imported into an updated depot.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Set, "VMHost",
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.Medium,
      DefaultParameterSetName = DEFAULT_PARAMSET)]
   [OutputType(typeof(VMHost))]
   public class SetVMHost : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Fields

      /// <summary>
      /// Parameter set names are compared against ParameterSetName in validation and in DoWork, so
      /// renaming one here changes which branch runs.
      /// </summary>
      private const string DEFAULT_PARAMSET = "Default";
      private const string ENCRYPT_PARAMSET = "SecurityParameterSet";
      private const string DISABLECRYPTO_PARAMSET = "DisableCryptoSet";

      /// <summary>
      /// Starts as the shared default placeholder array rather than null, so the VMHost parameter
      /// always has a value before binding.
      /// </summary>
      private VMHost[] _host = DefaultVmHostValue.ArrayInstance;
      private VMHostState _state;
      private bool _stateSpecified;
      private VMSwapfilePolicy _vmSwapfilePolicy;
      private bool _vmSwapfilePolicySpecified;
      private Datastore _vmSwapfileDatastore;
      private VMHostProfile _profile;
      private bool _profileSpecified;
      private bool _evacuate;
      private VMHostTimeZone _timeZone;
      /// <summary>
      /// Nullable so that "not specified" can be told apart from the enum's default value;
      /// validation keys off null.
      /// </summary>
      private VsanDataMigrationMode? _vsanDataMigrationMode;
      private KeyProviderInterop _keyProvider;
      private BaseImage _baseImage;
      private AddOn _vendorAddOn;
      private Component[] _component;
      private Package _firmwareAddon;
      private string[] _depotOverrides;
      private bool _baseImageSpecified;
      private bool _vendorAddOnSpecified;
      private bool _componentsSpecified;
      private bool _firmwareAddonSpecified;
      private bool _depotOverridesSpecified;
      private VIServer[] _server;
      private bool _runAsync;

      #endregion

      #region Parameters

      /// <summary>
      /// The host is position 1 in the default set, because State takes position 0 there, but
      /// position 0 in the two crypto sets, which have no State.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMSET, Position = 1, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = ENCRYPT_PARAMSET, Position = 0, ValueFromPipeline = true)]
      [Parameter(ParameterSetName = DISABLECRYPTO_PARAMSET, Position = 0, ValueFromPipeline = true)]
      [ProviderContext(SearchUp = true)]
      [VmHostContextParameter]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VMHost))]
      [Alias("Host")]
      public VMHost[] VMHost
      {
         get => _host;
         set => _host = value;
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMSET, Position = 0, ValueFromPipeline = false)]
      [ValidateNotNullOrEmpty]
      public VMHostState State
      {
         get => _state;
         set
         {
            // NotResponding is a state the host reports, not one it can be put into, so it is
            // rejected while the parameter binds.
            if (value == VMHostState.NotResponding)
            {
               throw new ArgumentException(ResourceHelper.ResourceService.GetString(
                  "Core_SetVMHost_State_WrongParamMessage"));
            }

            _state = value;
            // This flag, not the enum value, records that State was given, since the enum's
            // default is itself a valid state.
            _stateSpecified = true;
         }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMSET)]
      [ValidateSet("WithVm", "InHostDatastore", IgnoreCase = true)]
      [ValidateNotNullOrEmpty]
      public VMSwapfilePolicy VMSwapfilePolicy
      {
         get => _vmSwapfilePolicy;
         set
         {
            _vmSwapfilePolicy = value;
            _vmSwapfilePolicySpecified = true;
         }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMSET)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(Datastore), Critical = true)]
      public Datastore VMSwapfileDatastore
      {
         get => _vmSwapfileDatastore;
         set => _vmSwapfileDatastore = value;
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMSET)]
      [ObnArgumentTransformation(typeof(VMHostProfile))]
      public VMHostProfile Profile
      {
         get => _profile;
         // The flag stays false only when null is assigned over the default string-wrapper
         // placeholder, so that assignment reads as "Profile not given". Null assigned over a real
         // profile counts as specified and clears the profile.
         set
         {
            // This is a hack in order to return empty Profile for the Update-EsxImageProfile cmdlet
            _profileSpecified = !(value == null && _profile is EvteTo.VimAutomation.ViCore.Util10.Surrogate.DefaultValue.StringWrapperVMHostProfile);

            // This must run after the flag is computed, because the check reads the previous value
            // of _profile.
            _profile = value;
         }
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMSET)]
      public SwitchParameter Evacuate
      {
         get => _evacuate;
         set => _evacuate = value;
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMSET)]
      [ObnArgumentTransformation(typeof(VMHostTimeZone), Critical = true, ContextPrincipalName = "VMHost")]
      public VMHostTimeZone TimeZone
      {
         get => _timeZone;
         set => _timeZone = value;
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMSET)]
      public string LicenseKey { get; set; } = DefaultPrimitiveValues.String;

      [Parameter(ParameterSetName = DEFAULT_PARAMSET)]
      public VsanDataMigrationMode VsanDataMigrationMode
      {
         // Reading this when the value was never set returns the enum default, so code that must
         // know whether it was given checks _vsanDataMigrationMode instead.
         get => _vsanDataMigrationMode.GetValueOrDefault();
         set => _vsanDataMigrationMode = value;
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMSET)]
      [ValidateNotNullOrEmpty]
      public string Reason { get; set; }

      [Parameter]
      [ValidateNotNullOrEmpty]
      public BaseImage BaseImage
      {
         get => _baseImage;
         set
         {
            _baseImage = value;
            _baseImageSpecified = true;
         }
      }

      [Parameter]
      public AddOn VendorAddOn
      {
         get => _vendorAddOn;
         set
         {
            _vendorAddOn = value;
            _vendorAddOnSpecified = true;
         }
      }

      [Parameter]
      public Component[] Component
      {
         get => _component;
         set
         {
            _component = value;
            _componentsSpecified = true;
         }
      }

      [Parameter]
      public Package FirmwareAddon
      {
         get => _firmwareAddon;
         set
         {
            _firmwareAddon = value;
            _firmwareAddonSpecified = true;
         }
      }

      [Parameter]
      public string[] DepotOverride
      {
         get => _depotOverrides;
         set
         {
            _depotOverrides = value;
            _depotOverridesSpecified = true;
         }
      }

      [Parameter(ParameterSetName = ENCRYPT_PARAMSET, Mandatory = true)]
      [Alias("KmsCluster")]
      [ValidateNotNullOrEmpty]
      public KeyProvider KeyProvider
      {
         get => _keyProvider;
         // The key is converted once at bind time, so DoWork passes the interop form straight to
         // the service.
         set => _keyProvider = value.ConvertToVersion<KeyProviderInterop>();
      }

      [Parameter(ParameterSetName = DISABLECRYPTO_PARAMSET, Mandatory = true)]
      public SwitchParameter DisableCryptoSafe { get; set; }

      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get => _server;
         set => _server = value;
      }

      [Parameter(ParameterSetName = DEFAULT_PARAMSET)]
      public SwitchParameter RunAsync
      {
         [DebuggerHidden]get => _runAsync;
         [DebuggerHidden]set => _runAsync = value;
      }

      #endregion

      #region Overrides

      protected override bool ShouldRunAsync => _runAsync;

      public SetVMHost()
      {
         // State, VMSwapfileDatastore and VMSwapfilePolicy are left out of the parameter backup
         // and restore that the helper does between records.
         _parameterBackupHelper = new CustomParameterBackupHelper(this);
         _parameterBackupHelper.SetPropertySkipList(nameof(State),
                                                    nameof(VMSwapfileDatastore),
                                                    nameof(VMSwapfilePolicy));
      }

      protected override System.Type[] AffectedObjectTypes =>
         new Type[] { typeof(VMHost) };

      /// <summary>
      /// Returning true lets processing go on; every rule that is broken throws a
      /// ParameterBindingException or an ArgumentException instead.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // We don't need to validate parameters for encryption or disabling crypto
         if (base.ParameterSetName == ENCRYPT_PARAMSET ||
             base.ParameterSetName == DISABLECRYPTO_PARAMSET)
         {
            // The crypto sets carry only the host, the key provider or switch, the server and the
            // image parameters, so the checks below do not apply to them.
            return true;
         }

         // RunAsync is not supported for all the other parameters
         if (_runAsync && !_stateSpecified)
         {
            throw new ParameterBindingException(ResourceHelper.ResourceService.GetString(
               "Core_SetVMHost_TryValidateParameterList_RunAsyncNotSupported"));
         }

         // At least one of the parameters should be specified
         if (!_stateSpecified && !_profileSpecified
                              && !_vmSwapfilePolicySpecified
                              && _vmSwapfileDatastore == null
                              && _timeZone == null
                              && LicenseKey == DefaultPrimitiveValues.String
                              && !_baseImageSpecified
                              && !_vendorAddOnSpecified
                              && !_componentsSpecified
                              && !_firmwareAddonSpecified
                              && !_depotOverridesSpecified)
         {
            throw new ParameterBindingException(ResourceHelper.ResourceService.GetString(
               "Core_SetVMHost_TryValidateParameterList_ParametersNotSpecified"));
         }

         // Evacuation is only supported with setting the State to maintenance
         if (_evacuate)
         {
            // Evacuate requires State Maintenance; the Evacuate switch on its own does not set the
            // state.
            if (!_stateSpecified || (_stateSpecified && _state != VMHostState.Maintenance))
            {
               throw new ParameterBindingException(ResourceHelper.ResourceService.GetString(
                  "Core_SetVMHost_TryValidateParameterList_EvacuationNotSupported"));
            }
         }

         // A vSAN migration mode is only meaningful when entering maintenance, so it requires
         // State Maintenance as well.
         if (_vsanDataMigrationMode != null)
         {
            if (!_stateSpecified || _stateSpecified && _state != VMHostState.Maintenance)
            {
               throw new ParameterBindingException(ResourceHelper.ResourceService.GetString(
                  "Core_SetVMHost_TryValidateParameterList_VsanDataMigrationNotApplicable"));
            }
         }

         if (_timeZone != null)
         {
            // A time zone object is tied to one host. It must have the same host Id and the same
            // connection as every target host, so piping several hosts with one time zone fails
            // unless they all match it.
            foreach (var h in _host)
            {
               bool connectionMatch = DistinguishedName.GetConnectionDn(_timeZone.Uid) == DistinguishedName.GetConnectionDn(h.Uid);
               if (_timeZone.VMHostId != h.Id || !connectionMatch)
               {
                  throw new ParameterBindingException(Resources.Strings.Core_SetVMHost_TryValidateParameterList_OnProcessRecord_TimeZoneFromDifferentVMHost);
               }
            }
         }

         // Reason only for maintenance state
         if (Reason != null)
         {
            // Reason is logged as a user event only when entering maintenance, so it is rejected
            // with any other state or with no state.
            if (!_stateSpecified || _state != VMHostState.Maintenance)
            {
               throw new ArgumentException(Resources.Strings.ViCore_SetVMHost_DoWork_Reason_StateNotMaintenance, nameof(Reason));
            }
         }

         return true;
      }

      protected override void GetMoListFromCmdletParameter(
         out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         moList = VMHost.ConvertToVersion<VMHostInterop>().ToArray();
         parameterName = nameof(VMHost);
         // The hosts are resolved only through the VMHost objects; the Server parameter does not
         // look hosts up by name here.
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// This decides whether a failure stops the whole run. It does when the connection that
      /// failed is the one for the swap datastore or the profile, or when the profile itself is
      /// gone; otherwise the error is written and the next host is tried.
      /// </summary>
      private bool ErrorCallback(VimException error)
      {
         var partialConnectionError = false;

         // VMSwapfileDatastore or VmHost or other object's connection has failed
         if (VMSwapfileDatastore != null)
         {
            DatastoreInterop swapfileDatastoreInterop = VMSwapfileDatastore.ConvertToVersion<DatastoreInterop>();

            if (error is ViServerConnectionException)
            {
               // Check if the current operation connection is failing because of this exception
               string datastoreConnectionDn = DistinguishedName.GetConnectionDn(swapfileDatastoreInterop.Uid);
               // The datastore's connection is derived from its Uid and compared with the
               // connection named in the error.
               partialConnectionError |= error.ConnectionId == datastoreConnectionDn;
            }

            // A datastore client that is already disconnected also counts, even when this error
            // came from elsewhere, because every host would need that datastore.
            partialConnectionError |= !swapfileDatastoreInterop.GetClient().ConnectivityService.IsConnected;
         }

         // Profile or other object's connection has failed
         if (Profile != null)
         {
            VMHostProfileInterop profileInterop = Profile.ConvertToVersion<VMHostProfileInterop>();

            if (error is ViServerConnectionException)
            {
               // Check if the current operation connection is failing because of this exception
               partialConnectionError |= error.ConnectionId == profileInterop.GetClient().ConnectionId;
            }

            if (error is ManagedObjectNotFound)
            {
               // A missing profile is fatal only when the missing object is this profile.
               partialConnectionError |= ((ManagedObjectNotFound)error).Obj == Profile.Id;
            }
         }

         if (partialConnectionError)
         {
            throw ExceptionHelper.MakeDistributedTerminatingError(error);
         }
         else
         {
            _messageHelper.WriteNonTerminatingError(error);
         }

         // Returning true marks the error as handled, so the caller does not raise it again.
         return true;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         var taskList = new List<TaskInterop>();

         // The callback applies only inside this scope, so service errors raised outside DoWork
         // keep their default handling.
         using (new ErrorCallbackScope(new CustomErrorCallback(ErrorCallback)))
         {
            string actionMessage = ResourceHelper.ResourceService.GetString("Core_SetVMHost_DoWork_ActionMessage");

            foreach (var host in moList.ConvertToVersion<VMHostInterop>())
            {
               string confirmMessage = null;
               if (ParameterSetName == ENCRYPT_PARAMSET)
               {
                  confirmMessage = ResourceHelper.ResourceService.GetString(
                     "Core_SetVMHost_ResetHostKey_ShouldProcessMessage");
               }
               else if (ParameterSetName == DISABLECRYPTO_PARAMSET)
               {
                  confirmMessage = ResourceHelper.ResourceService.GetString(
                     "Core_SetVMHost_DisableCryptoSafe_ShouldProcessMessage");
               }
               else
               {
                  // The default set's prompt lists the settings given, for example "Set host?
                  // State: 'Maintenance', VMSwapfilePolicy: '', VMSwapfileDatastore: ''".
                  confirmMessage = actionMessage + GetSpecifiedParameters();
               }

               if (ShouldProcess(host.Name, confirmMessage))
               {
                  try
                  {
                     if (ParameterSetName == ENCRYPT_PARAMSET)
                     {
                        // The crypto tasks are written out directly instead of being added to
                        // taskList, so they are not passed on to DoWrite.
                        var task = client.ComputeResourceService.SetCryptoKeyToVmHost(
                           host,
                           _keyProvider);
                        WriteObject(task);
                     }

                     if (ParameterSetName == DISABLECRYPTO_PARAMSET)
                     {
                        var task = client.ComputeResourceService.DisableCryptoSafe(host);
                        WriteObject(task);
                     }

                     // Check for powered on VMs on standalone VMHosts (or only by vCenter)
                     if (_stateSpecified &&
                         host.IsStandalone &&
                         _state == VMHostState.Maintenance &&
                         !_evacuate &&
                         !(bool)RunAsync)
                     {
                        // This runs only for a standalone host that is entering maintenance
                        // without evacuation and without RunAsync. A host with powered-on VMs then
                        // fails before any change is sent.
                        CheckForPoweredOnVm(client, host);
                     }

                     // Log Reason as Host's user event message
                     if (Reason != null && _state == VMHostState.Maintenance)
                     {
                        client.InventoryService.LogUserEvent(host, Reason);
                     }

                     // Each optional setting goes with a Specified flag or is null, so that the
                     // service changes only what was given; null and "not given" differ for
                     // Profile and the image settings.
                     var updateParams = new UpdateVMHostParameters
                     {
                        Host = host,
                        State = _stateSpecified ? State : (VMHostState?)null,
                        IsRequestedAsync = ShouldRunAsync,
                        VmSwapfilePolicy = _vmSwapfilePolicySpecified ? VMSwapfilePolicy : (VMSwapfilePolicy?)null,
                        VmSwapfileDatastoreId = VMSwapfileDatastore?.Id,
                        Profile = _profile.ConvertToVersion<VMHostProfileInterop>(),
                        ProfileSpecified = _profileSpecified,
                        Evacuate = _evacuate,
                        TimeZone = _timeZone.ConvertToVersion<VMHostTimeZoneInterop>(),
                        LicenseKey = LicenseKey,
                        VsanDataMigrationMode = VsanDataMigrationMode,
                        BaseImage = _baseImage.ConvertToVersion<BaseImageInterop>(),
                        VendorAddOn = _vendorAddOn.ConvertToVersion<AddOnInterop>(),
                        Components = _component.ConvertToVersion<ComponentInterop>(),
                        FirmwareAddon = _firmwareAddon.ConvertToVersion<PackageInterop>(),
                        DepotOverrides = _depotOverrides,
                        BaseImageSpecified = _baseImageSpecified,
                        VendorAddOnSpecified = _vendorAddOnSpecified,
                        ComponentsSpecified = _componentsSpecified,
                        FirmwareAddonSpecified = _firmwareAddonSpecified,
                        DepotOverridesSpecified = _depotOverridesSpecified
                     };

                     TaskInterop updateTask = client.ComputeResourceService.UpdateVmHost(updateParams);
                     // A null task means there is nothing to wait for, so no entry is added for
                     // DoWrite to reload.
                     if (updateTask != null)
                     {
                        taskList.Add(updateTask);
                     }
                  }
                  catch (VimException vimException)
                  {
                     // A failure here is passed to the error service, which runs the callback, so
                     // one failing host does not stop the loop unless the callback throws.
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                  }
               }
            }
         }

         return taskList;
      }

      protected override void DoWrite(object obj, string connectionId)
      {
         // In the background the task itself is returned, since the host has not changed yet and
         // there is nothing to reload.
         if (ShouldRunAsync)
         {
            WriteObject(obj);
            return;
         }

         // Without a live connection the host cannot be fetched again, so the result is returned
         // as received.
         VIAutomation client = SharedParameterHelper.TryGetClient(connectionId);
         if (client == null)
         {
            // Could not find the connection, cannot do the calls below to re-load the VM so we abort
            WriteObject(obj);
            return;
         }

         if (obj is string)
         {
            // The cache is cleared first so that the lookup returns the host as it is after the
            // update, not the copy cached before it.
            client.MoCacheService.InvalidateCacheByType(typeof(VMHost));
            WriteObject(
               client.MoService.GetMoById<VMHostInterop>(DistinguishedName.GetRdnValue((string)obj),
                                                         withExtendedProperties: true));
         }
         else if (obj is EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop)
         {
            client.MoCacheService.InvalidateCacheByType(typeof(VMHost));
            WriteObject(
               client.MoService.GetMoById<VMHostInterop>(((EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop)obj).Id, withExtendedProperties: true));
         }
      }

      #endregion

      #region Private methods

      private void CheckForPoweredOnVm(VIAutomation client, VMHostInterop host)
      {
         var containerList = new List<VIContainerInterop>();
         containerList.Add(host);
         // Passing the host as the only container limits the VM list to VMs on that host.
         var vmList = client.InventoryService.GetVM(null, null, null, containerList,
                                                    true, null, null);
         var poweredOn = false;
         foreach (var vm in vmList)
         {
            if (vm.PowerState == PowerState.PoweredOn)
            {
               poweredOn = true;
               break;
            }
         }

         if (poweredOn)
         {
            // Check the cluster's automation level and throw appropriate exception message
            var clusterList = client.InventoryService.GetCluster(null, null, null, true,
                                                                 new VMHostInterop[] { host }, null);
            // With no cluster found, any powered-on VM blocks maintenance. In a cluster only a DRS
            // level other than FullyAutomated blocks it, since fully automated DRS can move the
            // VMs off.
            if (clusterList != null && clusterList.Count > 0)
            {
               if (clusterList[0].DrsAutomationLevel != DrsAutomationLevel.FullyAutomated && !_runAsync)
               {
                  //Throw appropriate exception message
                  throw ExceptionHelper.CreateClientSideException(
                     "Core_SetVMHost_CheckForPoweredOnVm_DrsNotFullyAutomated",
                     ErrorCategory.InvalidOperation,
                     host,
                     null,
                     typeof(ViError),
                     ResourceHelper.ResourceService,
                     client.ConnectionId,
                     host.Name);
               }
            }
            else
            {
               // Throw a generic exception
               throw ExceptionHelper.CreateClientSideException(
                  "Core_SetVMHost_DoWork_HasPoweredOnVm",
                  ErrorCategory.InvalidOperation,
                  host,
                  null,
                  typeof(ViError),
                  ResourceHelper.ResourceService,
                  client.ConnectionId,
                  host.Name);
            }
         }
      }

      /// <summary>
      /// iterate through all parameters and build the confirmation message
      /// </summary>
      /// <returns> The formatted list of parameters
      /// </returns>
      private string GetSpecifiedParameters()
      {
         StringBuilder sb = new StringBuilder();

         if (_stateSpecified)
         {
            sb.AppendFormat(" State: '{0}'", State);
         }

         // The swap fields are always added, even when empty, so the text always contains a comma
         // that Trim(',') can strip. With no State the result starts " VMSwapfilePolicy: ''" after
         // the leading comma is removed.
         sb.AppendFormat(", VMSwapfilePolicy: '{0}', VMSwapfileDatastore: '{1}'"
            , _vmSwapfilePolicySpecified ? (object)VMSwapfilePolicy : null, VMSwapfileDatastore);

         if (_profileSpecified)
         {
            sb.AppendFormat(", Profile: '{0}'"
               , _profile != null ? _profile.Name : "-");
         }

         if (_evacuate)
         {
            sb.Append(", -Evacuate");
         }

         if (_timeZone != null)
         {
            sb.AppendFormat(", TimeZone: '{0}'", _timeZone.Key);
         }

         // Trim removes only comma characters at the ends. A leading space stays, so the text
         // joins cleanly onto the action message.
         return sb.ToString().Trim(',');
      }

      #endregion

      #region Helper classes

      private class CustomParameterBackupHelper : ParameterBackupHelper
      {
         private readonly SetVMHost _cmdlet;

         public CustomParameterBackupHelper(SetVMHost cmdlet)
            : base(cmdlet)
         {
            _cmdlet = cmdlet;
         }

         /// <summary>
         /// Profile is saved only when it was given. Restoring a placeholder Profile would undo the
         /// image settings.
         /// </summary>
         public override void SaveSingleProperty(System.Reflection.PropertyInfo parameter)
         {
            // Important: Do NOT save "Profile" parameter if it's not specified
            // Even if it's "DefaultValue" PowerCLI undoes the EsxImage parameter settings -
            // thus causing regressions in behavior when using EsxImage in a folder
            if (parameter.Name != nameof(_cmdlet.Profile) || _cmdlet._profileSpecified)
            {
               base.SaveSingleProperty(parameter);
            }
         }
      }

      #endregion
   }
}
