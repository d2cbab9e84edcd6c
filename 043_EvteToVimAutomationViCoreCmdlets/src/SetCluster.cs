/*
 * Implements the PowerShell Set-Cluster cmdlet, which either changes settings on one or more
 * clusters or starts image remediation on them, chosen by parameter set. Each optional setting is
 * stored in a field with a paired "Specified" flag that its setter raises, so that "not given" can
 * be told apart from a default value. Validation in TryValidateParameterListEx_OnProcessRecord
 * runs first. GetMoListFromCmdletParameter then gathers the clusters and any image objects into
 * one list. DoWork walks the clusters in that list, asks ShouldProcess, and either sends a
 * SetCluster request built from the flags or calls RemediateCluster. A profile association may
 * follow the request, and every returned task is collected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   using System.Collections.Generic;
   using System.Linq;
   using Interop = EvteTo.VimAutomation.ViCore.Interop.V1;
   using Types = EvteTo.VimAutomation.ViCore.Types.V1;
   using Sdk = EvteTo.VimAutomation.Sdk.Util10;
   using SdkPs = EvteTo.VimAutomation.Sdk.Util10Ps;
   using SdkTypes = EvteTo.VimAutomation.Sdk.Types.V1;
   using SdkInterop = EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo;

   /// <para type="synopsis">
   /// This cmdlet configures the specified cluster.
   /// </para>
   /// <para type="description">
   /// The <c>Set-Cluster</c> cmdlet configures the specified cluster.
   /// </para>
   /// <example>
   ///   <code>
   /// PS C:\> $ClusterName| Set-Cluster -Name "NewClusterName" -DrsEnabled:$true -DrsAutomationLevel FullyAutomated -HAEnabled:$true -HAAdmissionControlEnabled:$true -HAFailoverLevel 10
   /// </code>
   ///   <para>
   /// This command sets the specified cluster to new parameters values.
   /// </para>
   /// </example>
   ///
   [Cmdlet(VerbsCommon.Set, "Cluster", ConfirmImpact = ConfirmImpact.High,
      DefaultParameterSetName = PARAMETER_SET_DEFAULT, SupportsShouldProcess = true)]
   [OutputType(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster))]
   public class SetCluster : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Constants

      /// <summary>
      /// Parameter set for changing settings; it is also the set used when only Cluster, Server or
      /// RunAsync are bound.
      /// </summary>
      private const string PARAMETER_SET_DEFAULT = "Default";

      /// <summary>
      /// Parameter set picked by the mandatory Remediate switch; it takes only Remediate and
      /// AcceptEULA beyond the shared parameters.
      /// </summary>
      private const string PARAMETER_SET_REMEDIATION = "Remediation";

      #endregion

      #region Private members

      /// <summary>
      /// Target clusters; the constructor seeds this with a dynamic default array, so it is
      /// non-null even before binding.
      /// </summary>
      private Types.Inventory.Cluster[] _cluster;
      private bool _DRSEnabled;
      /// <summary>
      /// Each "...Specified" flag is raised by its property setter, so binding a value equal to the
      /// type's default still counts as a change; DoWork turns an unset flag into a null field in
      /// the request.
      /// </summary>
      private bool _drsEnabledSpecified;
      private Types.Cluster.DrsAutomationLevel _DRSAutomationLevel;
      private bool _drsAutomationLevelSpecified;
      private bool _HAAdmissionControlEnabled;
      private bool _haAdmissionControlEnabledSpecified;
      private bool _HAEnabled;
      private bool _haEnabledSpecified;
      private int _HAFailoverLevel;
      private bool _haFailoverLevelSpecified;
      /// <summary>
      /// Name has no flag; a null or empty string means "do not rename", as ShouldUpdateCluster and
      /// GetSpecifiedParameters test it.
      /// </summary>
      private string _name;
      /// <summary>
      /// Read both by ShouldRunAsync and by the remediation call in DoWork.
      /// </summary>
      private bool _runAsync;

      private Types.Cluster.HARestartPriority _haRestartPriority;
      private bool _haRestartPrioritySpecified;

      private Types.Cluster.HAIsolationResponse _haIsolationResponse;
      private bool _haIsolationResponseSpecified;

      private Types.VMSwapfilePolicy _vmSwapfilePolicy;
      private bool _vmSwapfilePolicySpecified;

      private Types.Host.Profile.VMHostProfile _profile;
      /// <summary>
      /// Raised even when Profile is bound to null; the backup helper and DoWork test this flag,
      /// while ShouldUpdateCluster tests the value.
      /// </summary>
      private bool _profileSpecified;
      private bool _vsanEnabled;
      private bool _vsanEnabledSpecified;
      private bool _vsanEsaEnabled;
      private bool _vsanEsaEnabledSpecified;
      private Types.Vsan.VsanDiskClaimMode _vsanDiskClaimMode;
      private bool _vsanDiskClaimModeSpecified;
      private string _evcMode;
      private bool _evcModeSpecified;
      /// <summary>
      /// Nullable instead of a paired flag: HasValue plays the role of "specified", and the value
      /// is passed as-is to the request.
      /// </summary>
      private Types.Security.CryptoMode? _cryptoMode;
      /// <summary>
      /// Passed straight into the request together with its flag; it is not added to the object
      /// list.
      /// </summary>
      private string[] _depotOverrides;
      private bool _depotOverridesSpecified;
      /// <summary>
      /// Declared with a critical object-by-name transformation, so server names are resolved to
      /// connection objects before binding completes.
      /// </summary>
      private Types.VIServer[] _server;
      /// <summary>
      /// The public property feeds GetMoListFromCmdletParameter; DoWork takes the converted copy
      /// back out of the object list, not this field.
      /// </summary>
      private Types.Lcm.BaseImage _baseImage;
      private bool _baseImageSpecified;
      private Types.Lcm.AddOn _vendorAddOn;
      private bool _vendorAddOnSpecified;
      /// <summary>
      /// Any number of components may be given; each one becomes its own entry in the object list.
      /// </summary>
      private Types.Lcm.Component[] _component;
      private bool _componentSpecified;
      private Types.Lcm.Package _firmwareAddon;
      private bool _firmwareAddonSpecified;
      #endregion

      /// <summary>
      /// <para type="description">
      /// Specifies the HA restart priority for the virtual machines in the cluster.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      [ValidateNotNullOrEmpty]
      public Types.Cluster.HARestartPriority HARestartPriority
      {
         get
         {
            return _haRestartPriority;
         }
         // Setting the value also raises the flag, so DoWork sends the priority even when it
         // equals the enum default.
         set
         {
            _haRestartPriority = value;
            _haRestartPrioritySpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies the course of action to be taken if a host in the cluster becomes isolated from the vCenter Server.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      [ValidateNotNullOrEmpty]
      public Types.Cluster.HAIsolationResponse HAIsolationResponse
      {
         get
         {
            return _haIsolationResponse;
         }
         set
         {
            _haIsolationResponse = value;
            _haIsolationResponseSpecified = true;
         }
      }

      /// <summary>
      /// Validated against cluster rules by SharedParameterHelper before any work starts; the flag
      /// decides whether null or the value is validated.
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      [ValidateNotNullOrEmpty]
      public Types.VMSwapfilePolicy VMSwapfilePolicy
      {
         get
         {
            return _vmSwapfilePolicy;
         }
         set
         {
            _vmSwapfilePolicy = value;
            _vmSwapfilePolicySpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies the clusters to configure.
      /// </para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true)]
      [EvteTo.VimAutomation.ViCore.Util10Ps.Provider.ProviderContext(SearchUp = true)]
      [SdkPs.BaseCmdlet.ViParameter(Mandatory = true)]
      [SdkPs.BaseCmdlet.ObnArgumentTransformationAttribute(typeof(Types.Inventory.Cluster))]
      public Types.Inventory.Cluster[] Cluster
      {
         get
         {
            return _cluster;
         }
         // No flag here; binding this only replaces the default array set up in the constructor.
         set
         {
            _cluster = value;
         }
      }
      /// <summary>
      /// <para type="description">
      /// Specifies the new name for the cluster.
      /// </para>
      /// </summary>
      [Parameter(Position = 1, ParameterSetName = PARAMETER_SET_DEFAULT)]
      [ValidateNotNullOrEmpty]
      public string Name
      {
         get
         {
            return _name;
         }
         // Raises no flag; an empty string would also fail ValidateNotNullOrEmpty at bind time.
         set
         {
            _name = value;
         }
      }


      /// <summary>
      /// <para type="description">
      /// Specifies the new high availability setting for the cluster.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      [ValidateNotNullOrEmpty]
      public bool HAEnabled
      {
         get
         {
            return _HAEnabled;
         }
         set
         {
            _HAEnabled = value;
            _haEnabledSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies the new administrator control setting of the cluster.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      [ValidateNotNullOrEmpty]
      public bool HAAdmissionControlEnabled
      {
         get
         {
            return _HAAdmissionControlEnabled;
         }
         set
         {
            _HAAdmissionControlEnabled = value;
            _haAdmissionControlEnabledSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies the new failover level for the cluster.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      [ValidateNotNullOrEmpty]
      public int HAFailoverLevel
      {
         get
         {
            return _HAFailoverLevel;
         }
         // No range check is made here; any int that is bound is forwarded once the flag is
         // raised.
         set
         {
            _HAFailoverLevel = value;
            _haFailoverLevelSpecified = true;
         }
      }


      /// <summary>
      /// <para type="description">
      /// Specifies the new EvteTo DRS setting of the cluster.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      [ValidateNotNullOrEmpty]
      public bool DrsEnabled
      {
         get
         {
            return _DRSEnabled;
         }
         set
         {
            _DRSEnabled = value;
            _drsEnabledSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies the new DRS mode of the cluster.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      [ValidateNotNullOrEmpty]
      [Obsolete("Use 'DrsAutomationLevel' instead.")]
      public Types.Cluster.DrsMode DrsMode
      {
         // Reads the shared automation-level field and converts it by enum member name, so DrsMode
         // and DrsAutomationLevel always report the same setting.
         get
         {
            return Sdk.CommonUtil.ConvertEnumNameBased<Types.Cluster.DrsMode>(_DRSAutomationLevel);
         }
         set
         {
            // Records the deprecation warning, then stores the value in the same field and flag as
            // DrsAutomationLevel, so the two parameters overwrite each other.
            RegisterObsoleteWarning(Strings.Core_SetCluster_DrsMode_Obsolete, true);
            _DRSAutomationLevel = Sdk.CommonUtil.ConvertEnumNameBased<Types.Cluster.DrsAutomationLevel>(value);
            _drsAutomationLevelSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies the new DRS automation level of the cluster. The new DRS automation level will be applied to all
      /// virtual machines with the global automation level.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      [ValidateNotNullOrEmpty]
      public Types.Cluster.DrsAutomationLevel DrsAutomationLevel
      {
         get
         {
            return _DRSAutomationLevel;
         }
         set
         {
            _DRSAutomationLevel = value;
            _drsAutomationLevelSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies whether Virtual SAN should be enabled on the cluster.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      public bool VsanEnabled
      {
         get
         {
            return _vsanEnabled;
         }
         set
         {
            _vsanEnabled = value;
            _vsanEnabledSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies whether vSAN ESA should be enabled on the cluster.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      public bool VsanEsaEnabled
      {
         get
         {
            return _vsanEsaEnabled;
         }
         set
         {
            _vsanEsaEnabled = value;
            _vsanEsaEnabledSpecified = true;
         }
      }


      /// <summary>
      /// <para type="description">
      /// Specifies how Virtual SAN should claim the disks on the hosts.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      [Obsolete("The VsanDiskClaimMode parameter of Set-Cluster cmdlet is deprecated and will be ignored on VC version 6.7U2 onwards.")]
      public Types.Vsan.VsanDiskClaimMode VsanDiskClaimMode
      {
         get
         {
            return _vsanDiskClaimMode;
         }
         // The value is still forwarded as DiskClaimMode; the registered warning is the only sign
         // of deprecation given here.
         set
         {
            _vsanDiskClaimMode = value;
            _vsanDiskClaimModeSpecified = true;
            RegisterObsoleteWarning(Strings.Core_SetCluster_VsanDiskClaimMode_Obsolete, true);
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies an host profile to be associated with all hosts of the cluster.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      [SdkPs.BaseCmdlet.ObnArgumentTransformationAttribute(typeof(Types.Host.Profile.VMHostProfile))]
      public Types.Host.Profile.VMHostProfile Profile
      {
         get
         {
            return _profile;
         }
         // The flag goes up even for null, so validation accepts a call that binds only -Profile
         // $null.
         set
         {
            _profile = value;
            _profileSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies the EVC mode to set on a cluster.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      public string EVCMode
      {
         get
         {
            return _evcMode;
         }
         // Both the string and its flag go to the request, so an explicitly bound null can be told
         // apart from "not bound".
         set
         {
            _evcMode = value;
            _evcModeSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies the cluster cryptographic mode.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      public Types.Security.CryptoMode CryptoMode
      {
         // Yields the enum default when no mode was bound, because the backing field is nullable.
         get
         {
            return _cryptoMode.GetValueOrDefault();
         }
         // Assigning makes HasValue true, which ShouldUpdateCluster and GetSpecifiedParameters
         // treat as "specified".
         set
         {
            _cryptoMode = value;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies the vSphere servers on which the operation is performed.
      /// </para>
      /// </summary>
      [Parameter]
      [SdkPs.BaseCmdlet.ObnArgumentTransformation(typeof(Types.VIServer), Critical = true)]
      public Types.VIServer[] Server { get { return _server; } set { _server = value; } }

      /// <summary>
      /// Declares the object type this cmdlet changes, for base-class handling.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return new Type[] { typeof(Types.Inventory.Cluster) };
         }
      }

      /// <summary>
      /// <para type="description">
      /// Indicates that the command returns immediately without waiting for the task to complete.
      /// </para>
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync
      {
         get
         {
            return _runAsync;
         }
         set
         {
            _runAsync = value;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies whether to remediate the cluster.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_REMEDIATION, Mandatory = true)]
      public SwitchParameter Remediate
      {
         // Auto-property with no backing flag; its only effect here is choosing the Remediation
         // parameter set.
         get;
         set;
      }

      /// <summary>
      /// <para type="description">
      /// Specifies the acceptance of the end-user license agreement for the patch or upgrade.
      /// </para>
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_REMEDIATION)]
      public SwitchParameter AcceptEULA
      {
         // Forwarded as a bool to RemediateCluster; in the default set it cannot be bound.
         get;
         set;
      }

      /// <summary>Base-image to set on the cluster</summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      public Types.Lcm.BaseImage BaseImage
      {
         get
         {
            return _baseImage;
         }
         // Storing null still raises the flag, which is passed as BaseImageSpecified while the
         // object list then holds no base image.
         set
         {
            _baseImage = value;
            _baseImageSpecified = true;
         }
      }

      /// <summary>Optional vendor add-on which should be uses as part of the new cluster image.</summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      public Types.Lcm.AddOn VendorAddOn
      {
         get
         {
            return _vendorAddOn;
         }
         set
         {
            _vendorAddOn = value;
            _vendorAddOnSpecified = true;
         }
      }

      /// <summary>Optional additional components which should be included into the cluster image.</summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      public Types.Lcm.Component[] Component
      {
         get
         {
            return _component;
         }
         set
         {
            _component = value;
            _componentSpecified = true;
         }
      }

      /// <summary>Optional vendor firmware add-on which should be included into the cluster image.</summary>
      [Alias("Package")]
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      public Types.Lcm.Package FirmwareAddon
      {
         get
         {
            return _firmwareAddon;
         }
         // The value reaches the request only through the object list; GetSpecifiedParameters
         // reports it through its flag.
         set
         {
            _firmwareAddon = value;
            _firmwareAddonSpecified = true;
         }
      }

      /// <summary>
      /// Repository overrides for the image; the flag is forwarded as DepotOverridesSpecified.
      /// </summary>
      [Parameter(ParameterSetName = PARAMETER_SET_DEFAULT)]
      public string[] DepotOverride
      {
         get
         {
            return _depotOverrides;
         }
         set
         {
            _depotOverrides = value;
            _depotOverridesSpecified = true;
         }
      }

      /// <summary>
      /// Seeds the dynamic default cluster value and installs the custom parameter backup helper
      /// with its skip list.
      /// </summary>
      public SetCluster()
      {
         //We have to initialize this way to have a dynamic default parameter
         Types.Inventory.Cluster[] defaultValue =
            Commands.Framework.DefaultValue.DefaultClusterValue.ArrayInstance;
         // Assigning the field directly, not through the property, keeps binding from treating
         // this as a bound parameter.
         _cluster = defaultValue;

         // The custom helper is needed so that Profile is saved only when it was actually bound.
         _parameterBackupHelper = new CustomParameterBackupHelper(this);
         // Every property with a flag or nullable state is listed, along with Remediate; Name,
         // Cluster, Server, RunAsync, AcceptEULA and Profile are not listed, and Profile is
         // handled by the custom helper.
         _parameterBackupHelper.SetPropertySkipList(new string[] {
            nameof(HARestartPriority), nameof(HAIsolationResponse), nameof(VMSwapfilePolicy),
            nameof(HAEnabled), nameof(HAAdmissionControlEnabled), nameof(HAFailoverLevel),
            nameof(DrsEnabled), nameof(DrsMode), nameof(DrsAutomationLevel), nameof(VsanEnabled), nameof(VsanEsaEnabled),
            nameof(VsanDiskClaimMode), nameof(EVCMode), nameof(CryptoMode), nameof(Remediate),
            nameof(BaseImage), nameof(VendorAddOn), nameof(Component), nameof(FirmwareAddon), nameof(DepotOverride)
         });
      }

      /// <summary>
      /// <para type="description">
      /// Returns if the cmdlet should run in async
      /// mode or not.To be overridden where needed.
      /// </para>
      /// </summary>
      protected override bool ShouldRunAsync
      {
         // Lets the base class decide on waiting from the RunAsync switch alone.
         get { return _runAsync; }
      }

      /// <summary>
      /// Rejects bad parameter mixes before any server call; it returns true or throws.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         if (ParameterSetName.Equals(PARAMETER_SET_DEFAULT))
         {
            // RunAsync needs a cluster update task to return. A profile-only call has no such task
            // and is rejected.
            if (_runAsync && !ShouldUpdateCluster())
            {
               throw new ParameterBindingException(ResourceHelper.ResourceService.GetString("Core_SetCluster_TryValidateParameterList_RunAsyncNotSupported"));
            }

            // With neither a setting nor a profile there is nothing to do. For example,
            // "Set-Cluster -Cluster C1" alone fails here.
            if (!ShouldUpdateCluster() && !_profileSpecified)
            {
               throw new ParameterBindingException(ResourceHelper.ResourceService.GetString("Core_SetCluster_TryValidateParameterList_ParametersNotSpecified"));
            }
            // Unset is an enum member but not a valid target, so binding it explicitly is an
            // error.
            if (_haIsolationResponseSpecified &&
               _haIsolationResponse == Types.Cluster.HAIsolationResponse.Unset)
            {
               throw Util10.ExceptionHelper.NewInvalidArgument("Core_SetCluster_TryValidateParameterList_Invalid_HaIsolationResponse",
                  "HaIsolationResponse");
            }

            if (_drsAutomationLevelSpecified)
            {
               // Disabled and Unset are both rejected as DRS automation levels. The message
               // carries the rejected value, e.g. "Disabled".
               if (_DRSAutomationLevel == Types.Cluster.DrsAutomationLevel.Disabled ||
                  _DRSAutomationLevel == Types.Cluster.DrsAutomationLevel.Unset)
               {
                  throw Util10.ExceptionHelper.NewInvalidArgument("Core_SetCluster_TryValidateParameterList_Invalid_DRSAutomationLevel",
                     "DRSAutomationLevel", _DRSAutomationLevel.ToString());
               }
            }

            // Passes null when the policy was not bound, so the helper can skip or apply its own
            // check.
            SharedParameterHelper.TryValidateClusterVMSwapfilePolicy(
                !_vmSwapfilePolicySpecified ? (Nullable<Types.VMSwapfilePolicy>)null : _vmSwapfilePolicy);
         }
         else if (ParameterSetName.Equals(PARAMETER_SET_REMEDIATION))
         {
            // Remediation needs collective host management. For example, clusters A (enabled), B
            // and C (not) give the list "B,C" in the error.
            IEnumerable<string> unmanagedClusters = Cluster.Where(c => !c.CollectiveHostManagementEnabled).Select(c => c.Name);
            // Any() runs the lazy query, so the check covers every bound cluster before a single
            // one is remediated.
            if (unmanagedClusters.Any())
            {
               throw Util10.ExceptionHelper.NewInvalidArgument("Core_SetCluster_TryValidateParameterList_Remediation_Invalid_Cluster",
                 "Cluster", string.Join(",", unmanagedClusters));
            }
         }

         // Reached only when no check threw.
         return true;
      }

      /// <summary>
      /// <para type="description">
      /// Returns the MoList done from the cmdlet parameters.
      /// </para>
      /// </summary>
      /// <param name="moList">MoList done from cmdlet parameter.</param>
      /// <param name="parameterName">used parameter name. because we can
      /// use multiple parameters in for certain genere</param>
      /// <param name="isServerParameterObnOnly">Whethe only server parameter should be used for obn selection or all others</param>
      protected override void GetMoListFromCmdletParameter(out IList<SdkInterop.VIObjectCoreInterop> moList,
          out string parameterName, out bool isServerParameterObnOnly)
      {
         // Builds one flat list: clusters first, then the image objects, so DoWork can pick each
         // kind back out by type.
         var moListCollection = new List<Interop.VIObjectInterop>();
         // Converts every bound cluster to its interop type; the default array from the
         // constructor is used when none was bound.
         moListCollection.AddRange(Sdk.MoHelper.ConvertToVersion<Interop.Inventory.ClusterInterop>(Cluster));
         parameterName = "Cluster";

         // Each added object extends parameterName. For example, BaseImage and Component give
         // "Cluster,BaseImage,Component".
         if (BaseImage != null)
         {
            moListCollection.Add(Sdk.MoHelper.ConvertToVersion<BaseImageInterop>(BaseImage));
            parameterName += ",BaseImage";
         }

         if (VendorAddOn != null)
         {
            moListCollection.Add(Sdk.MoHelper.ConvertToVersion<AddOnInterop>(VendorAddOn));
            parameterName += ",VendorAddOn";
         }

         // An empty component array is treated like null: nothing is added and the name is not
         // extended.
         if (Component?.Any() == true)
         {
            moListCollection.AddRange(Component.Select(c => Sdk.MoHelper.ConvertToVersion<ComponentInterop>(c)));
            parameterName += ",Component";
         }

         if (FirmwareAddon != null)
         {
            moListCollection.Add(Sdk.MoHelper.ConvertToVersion<PackageInterop>(FirmwareAddon));
            parameterName += ",FirmwareAddon";
         }

         // Converted to an array, which satisfies the IList out parameter.
         moList = moListCollection.ToArray();

         // Only the Server parameter guides server selection for these objects.
         isServerParameterObnOnly = true;
      }

      /// <summary>
      /// <para type="description">
      /// Custom error callback which allows overriding errors per cmdlet.
      /// </para>
      /// </summary>
      /// <param name="error">The error during execution of the cmdlet.</param>
      /// <returns>Allows additional error processing by the base class.</returns>
      private bool ErrorCallback(SdkTypes.ErrorHandling.VimException.VimException error)
      {
         // Decides whether an error from the server ends the whole command or is reported and
         // skipped.
         bool bThrow = false;
         // A rejected name makes the error terminating.
         if (error is Types.ErrorHandling.InvalidName)
            bThrow = true;

         // Terminating only when the missing object is the bound profile itself, matched by Id. A
         // missing cluster stays non-terminating.
         if (error is Types.ErrorHandling.ManagedObjectNotFound &&
            Profile != null &&
            ((SdkTypes.VIObject) Profile).Id == ((Types.ErrorHandling.ManagedObjectNotFound) error).Obj)
            bThrow = true;

         // Terminating when the failed connection is the one the profile came from. The |= keeps
         // any earlier decision to throw.
         if (error is SdkTypes.ErrorHandling.VimException.ViServerConnectionException && Profile != null)
            bThrow |= error.ConnectionId == SdkTypes.DistinguishedName.GetConnectionDn(((SdkTypes.VIObjectCore) Profile).Uid);

         // Wraps the error as a distributed terminating error, which stops the pipeline.
         if (bThrow)
            throw Sdk.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError(error);

         // Otherwise the error is written as non-terminating, and true tells the base class it was
         // handled.
         _messageHelper.WriteNonTerminatingError(error);
         return true;
      }

      /// <summary>
      /// <para type="description">
      /// Does the whole work for Set Cluster.
      /// </para>
      /// </summary>
      /// <param name="client">The client to be used.</param>
      /// <param name="moList">list of mos</param>
      protected override List<Interop.Task.TaskInterop> DoWork(Interop.VIAutomation client, List<Interop.VIObjectCoreInterop> moList)
      {
         // Returns one task per cluster that got a SetCluster or RemediateCluster call; profile
         // association adds no task.
         var tasks = new List<Interop.Task.TaskInterop>();

         // The scope routes errors raised inside it to ErrorCallback for as long as the loop runs.
         using (new Sdk.ErrorHandling.ErrorCallbackScope(new Sdk.ErrorHandling.CustomErrorCallback(ErrorCallback)))
         {
            // Picks out only the clusters from the mixed object list; image objects are skipped
            // here and read later as request fields.
            foreach (var cluster in
               moList.OfType<Interop.Inventory.ClusterInterop>() ?? Enumerable.Empty<Interop.Inventory.ClusterInterop>())
            {
               // A declined confirmation or WhatIf skips this cluster only; the loop goes on with
               // the rest.
               if (!ShouldProcessByParameterSet(cluster))
               {
                  continue;
               }
               try
               {
                  Interop.Task.TaskInterop task = null;
                  // The default set makes a settings request only when ShouldUpdateCluster finds
                  // something to change; a profile-only call skips straight to association.
                  if (ParameterSetName.Equals(PARAMETER_SET_DEFAULT) && ShouldUpdateCluster())
                  {
                     // Each unbound setting is sent as null, so the service can leave it alone.
                     // For example, binding only HAEnabled=$false sends HaEnabled=false with every
                     // other optional field null. Image objects come from the converted list, and
                     // all components are passed together.
                     task = client.ComputeResourceService.SetCluster(
                              new Interop.Service.Parameters.SetClusterParameters()
                              {
                                 ClusterToUpdate = Sdk.MoHelper.ConvertToVersion<Interop.Inventory.ClusterInterop>(cluster),
                                 Name = Name,
                                 HaEnabled = _haEnabledSpecified ? (bool?) HAEnabled : null,
                                 HaAdmissionControlEnabled = _haAdmissionControlEnabledSpecified ? (bool?) HAAdmissionControlEnabled : null,
                                 HaFailoverLevel = _haFailoverLevelSpecified ? (int?) HAFailoverLevel : null,
                                 HaRestartPriority = _haRestartPrioritySpecified ? (Types.Cluster.HARestartPriority?) HARestartPriority : null,
                                 HaIsolationResponse = _haIsolationResponseSpecified ? (Types.Cluster.HAIsolationResponse?) HAIsolationResponse : null,
                                 VmSwapfilePolicy = _vmSwapfilePolicySpecified ? (Types.VMSwapfilePolicy?) VMSwapfilePolicy : null,
                                 DrsEnabled = _drsEnabledSpecified ? (bool?) DrsEnabled : null,
                                 DrsAutomationLevel = _drsAutomationLevelSpecified ? (Types.Cluster.DrsAutomationLevel?) DrsAutomationLevel : null,
                                 VsanEnabled = _vsanEnabledSpecified ? (bool?) _vsanEnabled : null,
                                 VsanEsaEnabled = _vsanEsaEnabledSpecified ? (bool?) _vsanEsaEnabled : null,
                                 DiskClaimMode = _vsanDiskClaimModeSpecified ? (Types.Vsan.VsanDiskClaimMode?) _vsanDiskClaimMode : null,
                                 EvcModeSpecified = _evcModeSpecified,
                                 EvcMode = _evcMode,
                                 CryptoMode = _cryptoMode,
                                 BaseImage = moList?.OfType<Interop.Lcm.BaseImageInterop>()?.FirstOrDefault(),
                                 VendorAddOn = moList?.OfType<Interop.Lcm.AddOnInterop>()?.FirstOrDefault(),
                                 Components = moList?.OfType<Interop.Lcm.ComponentInterop>(),
                                 FirmwareAddOn = moList?.OfType<Interop.Lcm.PackageInterop>()?.FirstOrDefault(),
                                 DepotOverrides = _depotOverrides,
                                 BaseImageSpecified = _baseImageSpecified,
                                 VendorAddOnSpecified = _vendorAddOnSpecified,
                                 ComponentsSpecified = _componentSpecified,
                                 DepotOverridesSpecified = _depotOverridesSpecified,
                              });
                  }
                  else if (ParameterSetName.Equals(PARAMETER_SET_REMEDIATION))
                  {
                     // Gets the lifecycle service for this client and remediates the cluster,
                     // passing EULA acceptance and the async choice.
                     task = ((Interop.Service.LcmService)Interop.ViCoreServiceFactory.ViCoreService.GetClientService(client, typeof(Interop.Service.LcmService))).RemediateCluster(
                              Sdk.MoHelper.ConvertToVersion<Interop.Inventory.ClusterInterop>(cluster),
                              AcceptEULA.IsPresent,
                              _runAsync);
                  }

                  // Null when the default set had only a profile to apply.
                  if (task != null)
                  {
                     tasks.Add(task);
                  }

                  // Runs after the settings request for the same cluster, using the raw cluster
                  // interop and a converted profile. A bound null profile is also passed on.
                  if (ParameterSetName.Equals(PARAMETER_SET_DEFAULT) && _profileSpecified)
                  {
                     client.SystemManagementService.AssociateVMHostProfile(
                              cluster,
                              Sdk.MoHelper.ConvertToVersion<Interop.Host.Profile.VMHostProfileInterop>(_profile));
                  }
               }
               catch (SdkTypes.ErrorHandling.VimException.VimException ex)
               {
                  // Caught per cluster, so one failure is handed to the error service and the
                  // remaining clusters are still processed.
                  SdkInterop.CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }

         // An empty list when every cluster was skipped or failed.
         return tasks;
      }

      #region Private members

      /// <summary>
      /// Builds the change list shown in the confirmation prompt: one "\n\tKey: value" line per
      /// bound setting. For example, Name "C2" plus HAEnabled true gives "\n\tName:
      /// C2\n\tHAEnabled: True".
      /// </summary>
      private string GetSpecifiedParameters()
      {
         var specifiedParameters = new StringBuilder();

         // Name appears only when non-empty, matching how ShouldUpdateCluster treats it.
         if (!string.IsNullOrEmpty(Name))
         {
            specifiedParameters.AppendFormat("\n\tName: {0}", Name);
         }

         if (_haEnabledSpecified)
         {
            specifiedParameters.AppendFormat("\n\tHAEnabled: {0}",
               HAEnabled);
         }

         if (_haAdmissionControlEnabledSpecified)
         {
            specifiedParameters.AppendFormat("\n\tHAAdmissionControlEnabled: {0}",
               HAAdmissionControlEnabled);
         }

         if (_haFailoverLevelSpecified)
         {
            specifiedParameters
               .AppendFormat("\n\tHAFailoverLevel: {0}", HAFailoverLevel);
         }

         if (_drsEnabledSpecified)
         {
            specifiedParameters
               .AppendFormat("\n\tDrsEnabled: {0}", DrsEnabled);
         }

         if (_drsAutomationLevelSpecified)
         {
            specifiedParameters
               .AppendFormat("\n\tDrsAutomationLevel: {0}", DrsAutomationLevel);
         }

         if (_haRestartPrioritySpecified)
         {
            specifiedParameters.AppendFormat("\n\tHARestartPriority: {0}",
               HARestartPriority);
         }

         if (_haIsolationResponseSpecified)
         {
            specifiedParameters.AppendFormat("\n\tHAIsolationResponse: {0}",
               HAIsolationResponse);
         }

         if (_vmSwapfilePolicySpecified)
         {
            specifiedParameters.AppendFormat("\n\tVMSwapfilePolicy: {0}",
               VMSwapfilePolicy);
         }

         // A profile bound as null shows as "-".
         if (_profileSpecified)
         {
            specifiedParameters.AppendFormat("\n\tProfile: {0}",
               _profile != null ? _profile.Name : "-");
         }

         if (_vsanEnabledSpecified)
         {
            specifiedParameters.AppendFormat("\n\tVsanEnabled: {0}",
               VsanEnabled);
         }

         if (_vsanEsaEnabledSpecified)
         {
            specifiedParameters.AppendFormat("\n\tVsanEsaEnabled: {0}",
               VsanEsaEnabled);
         }

         if (_vsanDiskClaimModeSpecified)
         {
            specifiedParameters.AppendFormat("\n\tVsanDiskClaimMode: {0}",
               VsanDiskClaimMode);
         }

         if (_evcModeSpecified)
         {
            specifiedParameters.AppendFormat("\n\tEVCMode: {0}",
               EVCMode);
         }

         // CryptoMode is reported by HasValue, since it has no flag.
         if (_cryptoMode.HasValue)
         {
            specifiedParameters.AppendFormat("\n\tCryptoMode: {0}",
               CryptoMode);
         }

         if (_baseImageSpecified)
         {
            specifiedParameters.AppendFormat("\n\tBaseImage: {0}", _baseImage?.Name ?? "<<null>>");
         }

         if (_vendorAddOnSpecified)
         {
            specifiedParameters.AppendFormat("\n\tVendorAddOn: {0}", _vendorAddOn?.Name ?? "<<null>>");
         }

         if (_componentSpecified)
         {
            // The component names are joined with ", "; a null array shows as "<<null>>", as the
            // other image objects do.
            specifiedParameters.AppendFormat("\n\tComponent: {0}", _component == null ? "<<null>>" : string.Join(", ", _component.Select(x => x.Name)));
         }

         if (_firmwareAddonSpecified)
         {
            specifiedParameters.AppendFormat("\n\tFirmwareAddon: {0}", _firmwareAddon?.Name ?? "<<null>>");
         }

         // Returns an empty string when nothing was bound, e.g. in a confirmation for a
         // profile-only run.
         return specifiedParameters.ToString();
      }

      private bool ShouldUpdateCluster()
      {
         // We should update only the cluster only if some of the cluster related parameters are specified.

         return !String.IsNullOrEmpty(_name) ||
            _drsEnabledSpecified || _drsAutomationLevelSpecified ||
            _haEnabledSpecified || _haAdmissionControlEnabledSpecified ||
            _haFailoverLevelSpecified || _haIsolationResponseSpecified ||
            _haRestartPrioritySpecified || _vmSwapfilePolicySpecified ||
            _profile != null || _vsanEnabledSpecified ||
            _vsanEsaEnabledSpecified || _vsanDiskClaimModeSpecified ||
            _evcModeSpecified || _cryptoMode.HasValue || _baseImageSpecified ||
            _vendorAddOnSpecified || this._firmwareAddonSpecified || this._depotOverridesSpecified
            || this._componentSpecified;
      }

      /// <summary>
      /// Builds the confirmation text for this cluster from the active parameter set, then asks the
      /// host whether to proceed.
      /// </summary>
      private bool ShouldProcessByParameterSet(Interop.Inventory.ClusterInterop cluster)
      {
         string processMessage, processCaption;

         if (ParameterSetName.Equals(PARAMETER_SET_DEFAULT))
         {
            processCaption = ResourceHelper.ResourceService.GetString("Core_SetCluster_DoWork_ActionCaption");
            processMessage = string.Format(ResourceHelper.ResourceService.GetString("Core_SetCluster_DoWork_ActionMessage"),
              ((SdkTypes.VIObject)cluster).Name, GetSpecifiedParameters());
         }
         else if (ParameterSetName.Equals(PARAMETER_SET_REMEDIATION))
         {
            processCaption = ResourceHelper.ResourceService.GetString("Core_SetCluster_Remediate_DoWork_ActionCaption");
            processMessage = string.Format(ResourceHelper.ResourceService.GetString("Core_SetCluster_Remediate_DoWork_ActionMessage"), ((SdkTypes.VIObject)cluster).Name);
         }
         else
         {
            // Only two parameter sets exist, so this branch means the set name matched neither of
            // them.
            throw new ArgumentException("Unknown parameter set");
         }

         // The same message serves as both the description and the warning, so WhatIf and confirm
         // prompts read alike.
         return ShouldProcess(processMessage, processMessage, processCaption);
      }

      #endregion

      #region Inner class

      /// <summary>
      /// Extends the base parameter backup so the Profile property gets special handling.
      /// </summary>
      private class CustomParameterBackupHelper : SdkPs.BaseCmdlet.ParameterBackupHelper
      {
         private readonly SetCluster _cmdlet;

         public CustomParameterBackupHelper(SetCluster cmdlet) : base(cmdlet)
         {
            _cmdlet = cmdlet;
         }

         public override void SaveSingleProperty(System.Reflection.PropertyInfo parameter)
         {
            // Profile is saved only when it was bound. Every other property that reaches this
            // method is saved as usual.
            if (parameter.Name != nameof(SetCluster.Profile) || _cmdlet._profileSpecified)
            {
               base.SaveSingleProperty(parameter);
            }
         }
      }

      #endregion
   }
}
