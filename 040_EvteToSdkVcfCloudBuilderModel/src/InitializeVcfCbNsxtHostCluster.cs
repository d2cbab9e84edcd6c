/*
 * Builds an NsxtHostCluster model in which every parameter is optional. A call with no arguments
 * therefore still produces an object whose properties all keep the model's defaults, provided
 * Validate accepts it. The setters record which parameters were bound. ProcessRecord copies those
 * onto a new model and runs its Validate, then either writes the object or emits one error per
 * validation result and throws. The bool and int parameters are why the Specified flags matter:
 * they let $false and 0 be sent on purpose, while omitted ones stay unset.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Microsoft.Win32;

    /// <summary>
    ///  Initialize an instance of NsxtHostCluster.
    /// </summary>
    #region PowerShell_Metadata
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfCbNsxtHostCluster", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(NsxtHostCluster) })]
    #endregion
    public class InitializeVcfCbNsxtHostCluster : PSCmdlet {
        #region Fields
        // Holds HardwareSupportPackages items, whereas the configured list below holds
        // HardwareSupportPackage items. The two lists have different element types.
        private List<HardwareSupportPackages> _AvailableHardwareSupportManagers;

        private bool _AvailableHardwareSupportManagersSpecified;

        private List<HardwareSupportPackage> _ConfiguredHardwareSupportManagers;

        private bool _ConfiguredHardwareSupportManagersSpecified;

        private string _DomainId;

        private bool _DomainIdSpecified;

        private string _Id;

        private bool _IdSpecified;

        private string _Name;

        private bool _NameSpecified;

        // A bool with its own flag, so -PrimaryCluster $false is copied to the model rather than
        // treated as absent.
        private bool _PrimaryCluster;

        private bool _PrimaryClusterSpecified;

        private string _ResourceHealth;

        private bool _ResourceHealthSpecified;

        // TotalUnits and UpgradedUnits are independent ints here. Nothing in this cmdlet compares
        // them, so for example UpgradedUnits 5 with TotalUnits 3 is passed on unchanged, and only
        // the model's Validate could reject it.
        private int _TotalUnits;

        private bool _TotalUnitsSpecified;

        private string _UpgradeStatus;

        private bool _UpgradeStatusSpecified;

        private int _UpgradedUnits;

        private bool _UpgradedUnitsSpecified;

        // This field, with two underscores, backs the property named _Version, so the PowerShell
        // parameter is written -_Version.
        private string __Version;

        private bool __VersionSpecified;

        // Unmarked while -VlcmEnabled is omitted, so the model's own value is kept instead of
        // false.
        private bool _VlcmEnabled;

        private bool _VlcmEnabledSpecified;


        #endregion
            
        #region cmdlet Processing Methods
        /// <summary>
        ///  Intializes an object on each pipeline record
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtHostCluster");
            // Created fresh for each record, and only the flagged properties are set on it below.
            NsxtHostCluster output = new NsxtHostCluster();

        if (_AvailableHardwareSupportManagersSpecified) {
            output.AvailableHardwareSupportManagers = AvailableHardwareSupportManagers;
        }

        if (_ConfiguredHardwareSupportManagersSpecified) {
            output.ConfiguredHardwareSupportManagers = ConfiguredHardwareSupportManagers;
        }

        if (_DomainIdSpecified) {
            output.DomainId = DomainId;
        }

        if (_IdSpecified) {
            output.Id = Id;
        }

        if (_NameSpecified) {
            output.Name = Name;
        }

        if (_PrimaryClusterSpecified) {
            output.PrimaryCluster = PrimaryCluster;
        }

        if (_ResourceHealthSpecified) {
            output.ResourceHealth = ResourceHealth;
        }

        if (_TotalUnitsSpecified) {
            output.TotalUnits = TotalUnits;
        }

        if (_UpgradeStatusSpecified) {
            output.UpgradeStatus = UpgradeStatus;
        }

        if (_UpgradedUnitsSpecified) {
            output.UpgradedUnits = UpgradedUnits;
        }

        // Copies into the model member that is also named _Version.
        if (__VersionSpecified) {
            output._Version = _Version;
        }

        if (_VlcmEnabledSpecified) {
            output.VlcmEnabled = VlcmEnabled;
        }

            // Runs even when no parameter was given. In that case the outcome depends only on the
            // model's defaults.
            IEnumerable<IValidationResult> result = output.Validate();
            if (result != null && result.Any()) {
                foreach (IValidationResult validationResult in result) {
                    // One InvalidArgument error record per result, each carrying the result as its
                    // target object.
                    WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the record after reporting, so an object that failed validation is never
                // written.
                throw new ArgumentException();
            }
            // Written once per record, and only when validation came back null or empty.
            WriteObject(output);
        }
            
        #endregion

        #region cmdlet Conditions
        #endregion

        #region cmdlet Parameters

        // The list the caller bound is assigned to the model as a single value, and its items are
        // not examined here.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public List<HardwareSupportPackages> AvailableHardwareSupportManagers {
            get { return _AvailableHardwareSupportManagers; }
            set { _AvailableHardwareSupportManagers = value; _AvailableHardwareSupportManagersSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public List<HardwareSupportPackage> ConfiguredHardwareSupportManagers {
            get { return _ConfiguredHardwareSupportManagers; }
            set { _ConfiguredHardwareSupportManagers = value; _ConfiguredHardwareSupportManagersSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string DomainId {
            get { return _DomainId; }
            set { _DomainId = value; _DomainIdSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        // A plain bool rather than a switch, so the caller writes -PrimaryCluster $true or $false.
        // Either value raises the flag.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public bool PrimaryCluster {
            get { return _PrimaryCluster; }
            set { _PrimaryCluster = value; _PrimaryClusterSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string ResourceHealth {
            get { return _ResourceHealth; }
            set { _ResourceHealth = value; _ResourceHealthSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public int TotalUnits {
            get { return _TotalUnits; }
            set { _TotalUnits = value; _TotalUnitsSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string UpgradeStatus {
            get { return _UpgradeStatus; }
            set { _UpgradeStatus = value; _UpgradeStatusSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public int UpgradedUnits {
            get { return _UpgradedUnits; }
            set { _UpgradedUnits = value; _UpgradedUnitsSpecified = true; }
        }

        // Exposed under its literal name _Version, and its setter raises __VersionSpecified just
        // as the other setters raise their flags.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string _Version {
            get { return __Version; }
            set { __Version = value; __VersionSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public bool VlcmEnabled {
            get { return _VlcmEnabled; }
            set { _VlcmEnabled = value; _VlcmEnabledSpecified = true; }
        }

        #endregion

    #region Helper Methods
    #endregion
    }
}
