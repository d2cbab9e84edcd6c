using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using InventoryCluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;

using BaseImageInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.BaseImageInterop;
using AddOnInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Lcm.AddOnInterop;
using BaseImage = EvteTo.VimAutomation.ViCore.Types.V1.Lcm.BaseImage;
using AddOn = EvteTo.VimAutomation.ViCore.Types.V1.Lcm.AddOn;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using DefaultValue = EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands
{
   /// <summary>
   /// <para type="synopsis">Creates a cluster under a given folder or datacenter.</para>
   /// <para type="description">The New-Cluster cmdlet creates a new cluster under a given folder or datacenter.</para>
   /// </summary>
   ///
   /// <example>
   ///   <para>----------------Example 1------------------</para>
   ///   <para>PS C:\> New-Cluster -Location 'Datacenter1' -Name 'Cluster'</para>
   ///   <para>Creates a new cluster under Datacenter1 folder.</para>
   /// </example>
   ///
   /// <para type="link">Get-Cluster</para>
   /// <para type="link">Remove-Cluster</para>
   /// <para type="link">Set-Cluster</para>
   /// <para type="link">Move-Cluster</para>
   [Cmdlet(VerbsCommon.New, "Cluster", SupportsShouldProcess = true, DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(InventoryCluster))]
   public class NewCluster : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      private const string PARAMETER_SET_DEFAULT = "Default";

      /// <summary>
      /// A null here means the switch was never given, so the server default applies; an explicit
      /// -DrsEnabled:$false is kept as false and sent.
      /// </summary>
      private bool? _DRSEnabled;
      private DrsAutomationLevel _DRSAutomationLevel;
      /// <summary>
      /// Value-type parameters pair with a Specified flag because the enum default cannot be told
      /// apart from "not given"; only flagged values are passed on, others go as null.
      /// </summary>
      private bool _drsAutomationLevelSpecified;
      private bool? _HAAdmissionControlEnabled;
      private bool? _HAEnabled;
      private int _HAFailoverLevel;
      private bool _haFailoverLevelSpecified;
      private string _name;
      private HARestartPriority _haRestartPriority;
      private bool _haRestartPrioritySpecified;
      private HAIsolationResponse _haIsolationResponse;
      private bool _haIsolationResponseSpecified;
      private VMSwapfilePolicy _vmSwapfilePolicy;
      private bool _vmSwapfilePolicySpecified;
      private VsanDiskClaimMode _vsanDiskClaimMode;
      private bool _vsanDiskClaimModeSpecified;
      private bool _vsanEnabled;
      private bool _vsanEnabledSpecified;
      private bool _vsanEsaEnabled;
      private bool _vsanEsaEnabledSpecified;

      /// <summary>
      /// Nullable so that an unset CryptoMode reaches the service as null rather than as the enum
      /// default.
      /// </summary>
      private CryptoMode? _cryptoMode;

      /// <summary>
      /// <para type="description">Name of Availability Restart Priority of a virtual machine on host failure.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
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
      /// <para type="description">Name of Action to take on a virtual machine in the event of a host isolation.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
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
      /// <para type="description">Swapfile placement policy for the virtual machines in the cluster.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public VMSwapfilePolicy VMSwapfilePolicy
      {
         get { return _vmSwapfilePolicy; }
         set
         {
            _vmSwapfilePolicy = value;
            _vmSwapfilePolicySpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">Cluster name.</para>
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = false, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      /// <summary>
      /// <para type="description">Vim container where a cluster would be created.</para>
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [ProviderContext(SearchUp = false)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(new[] { typeof(Folder), typeof(Datacenter) }, Critical = true)]
      public VIContainer Location
      {
         get { return _location; }
         set { _location = value; }
      }

      /// <summary>
      /// <para type="description">Parameter High Availability specifies whether cluster is 'High Available'.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public SwitchParameter HAEnabled
      {
         // Reading returns false when unset, but DoWork sends the nullable field, so null and
         // false stay distinct.
         get { return _HAEnabled.GetValueOrDefault(); }
         set { _HAEnabled = value; }
      }

      /// <summary>
      /// <para type="description">Parameter Admission Control specifies whether cluster is 'Admission Controlled'.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public SwitchParameter HAAdmissionControlEnabled
      {
         get { return _HAAdmissionControlEnabled.GetValueOrDefault(); }
         set { _HAAdmissionControlEnabled = value; }
      }

      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public int HAFailoverLevel
      {
         get { return _HAFailoverLevel; }
         set
         {
            _HAFailoverLevel = value;
            _haFailoverLevelSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">Parameter DRS specifies whether cluster is 'Distributed Resource Scheduler'.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public SwitchParameter DrsEnabled
      {
         get { return _DRSEnabled.GetValueOrDefault(); }
         set { _DRSEnabled = value; }
      }

      /// <summary>
      /// <para type="description">
      /// Name of enumeration that defines how DRS should behave throughout the lifetime of the cluster.
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      [Obsolete("Use 'DrsAutomationLevel' instead.")]
      public DrsMode DrsMode
      {
         get
         {
            // Reads back through name-based conversion, so this works only while both enums share
            // member names; when nothing was set it returns the enum default.
            return _drsAutomationLevelSpecified
               ? CommonUtil.ConvertEnumNameBased<DrsMode>(_DRSAutomationLevel)
               : default(DrsMode);
         }
         set
         {
            // Shares the same backing field and flag as DrsAutomationLevel, so whichever of the
            // two binds last wins.
            _DRSAutomationLevel = CommonUtil.ConvertEnumNameBased<DrsAutomationLevel>(value);
            _drsAutomationLevelSpecified = true;

            // Registers the deprecation warning on every assignment of this parameter.
            RegisterObsoleteWarning(Strings.Core_NewCluster_DrsMode_Obsolete, true);
         }
      }

      /// <summary>
      /// <para type="description">
      /// Name of enumeration that defines how DRS should behave throughout the lifetime of the cluster.
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public DrsAutomationLevel DrsAutomationLevel
      {
         get { return _DRSAutomationLevel; }
         set
         {
            _DRSAutomationLevel = value;
            _drsAutomationLevelSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Name of enumeration that defines whether we automatically claim the local data disks on hosts
      /// when vsan is enabled for a cluster or manually is prefered.
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [Obsolete("The VsanDiskClaimMode parameter of New-Cluster cmdlet is deprecated and will be ignored on VC version 6.7U2 onwards.")]
      public VsanDiskClaimMode VsanDiskClaimMode
      {
         get { return _vsanDiskClaimMode; }
         set
         {
            _vsanDiskClaimMode = value;
            _vsanDiskClaimModeSpecified = true;
            // Setting this still forwards the value; only a warning is added.
            RegisterObsoleteWarning(Strings.Core_NewCluster_VsanDiskClaimMode_Obsolete, true);
         }
      }

      /// <summary>
      /// <para type="description">
      /// Parameter VsanEnabled specifies whether vsan is 'Enabled' on the cluster.
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public SwitchParameter VsanEnabled
      {
         get { return _vsanEnabled; }
         set
         {
            _vsanEnabled = value;
            _vsanEnabledSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Parameter VsanEsaEnabled specifies whether vSAN Express Storage Architecture (ESA) is 'Enabled' on the cluster.
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public SwitchParameter VsanEsaEnabled
      {
         get { return _vsanEsaEnabled; }
         set
         {
            _vsanEsaEnabled = value;
            _vsanEsaEnabledSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">
      /// Specifies an EVC mode for the cluster.
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string EVCMode { get; set; }

      /// <summary>
      /// <para type="description">
      /// Sets the cryptographic mode for the cluster.
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public CryptoMode CryptoMode
      {
         get { return _cryptoMode.GetValueOrDefault(); }
         set { _cryptoMode = value; }
      }

      /// <summary>
      /// <para type="description">Sets the Centralized Base Image in a vLCM enabled cluster.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public BaseImage BaseImage { get; set; }

      /// <summary>
      /// <para type="description">Sets the Vendor Add-On in a vLCM enabled cluster.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ValidateNotNullOrEmpty]
      public AddOn VendorAddOn { get; set; }
      /// <summary>
      /// Starts as the default-container placeholder, so validation and lookup still run when no
      /// Location is bound.
      /// </summary>
      private VIContainer _location = DefaultValue.DefaultContainerValue.Instance;

      private VIServer[] _server;
      /// <summary>
      /// <para type="description">vCenter Server(s) on which this operation will be executed.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      public NewCluster()
      {
         _opName = Strings.Core_NewCluster_Ctor_OperationName;
         // These properties are kept out of the parameter backup helper, presumably so their
         // Specified flags are not replayed; removing one from the list changes how it is restored
         // between records.
         _parameterBackupHelper.SetPropertySkipList(nameof(DrsEnabled), nameof(HAEnabled),
            nameof(HAAdmissionControlEnabled), nameof(HARestartPriority),
            nameof(HAIsolationResponse), nameof(VMSwapfilePolicy), nameof(HAFailoverLevel),
            nameof(DrsMode), nameof(DrsAutomationLevel), nameof(VsanDiskClaimMode), nameof(VsanEnabled),
            nameof(VsanEsaEnabled));
      }


      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Rejects any location that is not a usable cluster container before any server call is
         // made.
         SharedParameterHelper.AssertValidClusterContainer((VIContainerInterop)MoHelper.ConvertToVersion<VIContainerInterop>(_location));

         // Assert that the HAIsolationResponse parameter is not the empty flag, which is the default value.
         if (_haIsolationResponseSpecified && _haIsolationResponse == HAIsolationResponse.Empty)
         {
            throw new InvalidArgument("Core_NewCluster_TryValidateParameterList_Invalid_HaIsolationResponse",
              ErrorCategory.InvalidArgument,
              Strings.Core_NewCluster_TryValidateParameterList_Invalid_HaIsolationResponse);
         }

         // A vendor add-on is only meaningful on top of a base image, so an add-on alone is
         // refused up front.
         if (BaseImage == null && VendorAddOn != null)
         {
            throw new InvalidArgument("Core_NewCluster_TryValidateParameterList_BaseImage_Missing_VendorAddOnSpecified",
              ErrorCategory.InvalidArgument,
              Strings.Core_NewCluster_TryValidateParameterList_BaseImage_Missing_VendorAddOnSpecified);
         }
         // Passes null when the policy was not given, so the shared check validates only explicit
         // values.
         SharedParameterHelper.TryValidateClusterVMSwapfilePolicy(_vmSwapfilePolicySpecified ? (VMSwapfilePolicy?)_vmSwapfilePolicy : null);
         return true;
      }

      protected override Type[] AffectedObjectTypes
      {
         // Null here means no extra object types are declared as affected.
         get { return null; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList,
         out string parameterName, out bool isServerParameterObnOnly)
      {
         List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moListParameters = new List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>();
         // Location must stay first: DoWork reads moList[0] as the container.
         moListParameters.Add(MoHelper.ConvertToVersion<VIContainerInterop>(Location));

         parameterName = "Location";

         // The add-on is resolved only together with a base image; validation has already rejected
         // an add-on without one.
         if (BaseImage != null)
         {
            moListParameters.Add(MoHelper.ConvertToVersion<BaseImageInterop>(BaseImage));
            // The comma list names every parameter whose objects were resolved, for use in
            // resolution messages.
            parameterName += ",BaseImage";

            if (VendorAddOn != null)
            {
               moListParameters.Add(MoHelper.ConvertToVersion<AddOnInterop>(VendorAddOn));
               parameterName += ",VendorAddOn";
            }
         }

         moList = moListParameters.ToArray();
         // False means Server is not restricted to name lookup alone when resolving these objects.
         isServerParameterObnOnly = false;
      }

      public override List<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         get { return GetConnectionListFromParameter(Server); }
      }

      protected override List<TaskInterop> DoWork(
         VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         try
         {
            string msg = String.Format(Strings.Core_NewCluster_DoWork_ActionMessage, _opName, Location.Name);
            string caption = Strings.Core_NewCluster_DoWork_ActionCaption;
            // With -WhatIf or a declined confirmation nothing is created and an empty task list is
            // still returned.
            if (ShouldProcess(msg, msg, caption))
            {
               ComputeResourceService crs = client.ComputeResourceService;
               // Every optional setting goes as null when not given, so the service leaves it at
               // its default; base image and add-on are picked by type because their position in
               // moList depends on which were supplied.
               InventoryCluster cluster = crs.NewCluster(Name,
                  (VIContainerInterop) moList[0],
                  _HAEnabled,
                  _HAAdmissionControlEnabled,
                  _haFailoverLevelSpecified ? (int?)_HAFailoverLevel : null,
                  _DRSEnabled,
                  _drsAutomationLevelSpecified ? (DrsAutomationLevel?)_DRSAutomationLevel : null,
                  _haRestartPrioritySpecified ? (HARestartPriority?)_haRestartPriority : null,
                  _haIsolationResponseSpecified ? (HAIsolationResponse?)_haIsolationResponse : null,
                  _vmSwapfilePolicySpecified ? (VMSwapfilePolicy?)_vmSwapfilePolicy : null,
                  _vsanEnabledSpecified ? (bool?)_vsanEnabled : null,
                  _vsanEsaEnabledSpecified ? (bool?)_vsanEsaEnabled : null,
                  _vsanDiskClaimModeSpecified ? (VsanDiskClaimMode?)_vsanDiskClaimMode : null,
                  EVCMode,
                  _cryptoMode,
                  moList.OfType<BaseImageInterop>().FirstOrDefault(),
                  moList.OfType<AddOnInterop>().FirstOrDefault()
               );
               WriteObject(cluster);
            }
         }
         catch (VimException vimException)
         {
            // Failures become non-terminating errors, so a pipeline of several locations continues
            // after one fails.
            _messageHelper.WriteNonTerminatingError(vimException);
         }
         catch (Exception e)
         {

            // Non-Vim exceptions are reported with the connection id to show which server failed.
            MessageHelper.WriteNonTerminatingError(e, client.ConnectionId);
         }
         // Cluster creation here is synchronous; no tasks are handed back for tracking.
         return new List<TaskInterop>();
      }
   }
}
