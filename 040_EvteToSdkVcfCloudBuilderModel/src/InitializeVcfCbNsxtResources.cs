/*
 * Defines PowerShell cmdlets that each build one Cloud Builder model object from named parameters
 * and write it to the pipeline. Each cmdlet pairs every backing field with a boolean flag that the
 * property setter raises. ProcessRecord uses these flags to tell a parameter the caller bound,
 * even to null or false, from one the caller left out. ProcessRecord then creates a new model,
 * copies across only the flagged values, and asks the model to validate itself. Any reported
 * problems are written as non-terminating errors, followed by a terminating ArgumentException, so
 * an invalid object is never written to the output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    ///<summary>Initializes "NsxtResources" model.</summary>
    ///<remarks>Generated from Container 'default'.</remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtResources", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtResources))]
    public class InitializeVcfCbNsxtResources : PSCmdlet
    {
        /// <summary>
        /// Holds the bound BundleId. It is read back only when _BundleIdSpecified is true, so its
        /// null starting value reaches the model only if the caller passed null explicitly.
        /// </summary>
        private string _BundleId;
        /// <summary>
        /// Starts false and becomes true only inside the BundleId setter. PowerShell calls that
        /// setter during parameter binding, which finishes before ProcessRecord runs.
        /// </summary>
        private bool _BundleIdSpecified;
        private string _DomainId;
        private bool _DomainIdSpecified;
        /// <summary>
        /// Stores the list exactly as the caller bound it. An empty list still counts as specified
        /// and is assigned to the model.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeCluster> _NsxtEdgeClusters;
        private bool _NsxtEdgeClustersSpecified;
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostCluster> _NsxtHostClusters;
        private bool _NsxtHostClustersSpecified;
        /// <summary>
        /// Takes a whole NsxtManagerCluster object, typically built beforehand by its own
        /// Initialize cmdlet; this cmdlet does not inspect its contents.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.NsxtManagerCluster _NsxtManagerCluster;
        private bool _NsxtManagerClusterSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator _NsxtUpgradeCoordinator;
        private bool _NsxtUpgradeCoordinatorSpecified;

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtResources.bundle_id" value.</summary>
        ///<remarks>OpenAPI 'bundle_id'.</remarks>
        [Parameter(Mandatory = false)]
        public string BundleId {
            // Returns the stored value whether or not it was bound; ProcessRecord checks the flag
            // before using it.
            get {
                return _BundleId;
            }
            set {
                _BundleId = value;
                // The flag is raised even for a null or empty value, because binding the parameter
                // at all is what marks it for copying.
                _BundleIdSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtResources.domain_id" value.</summary>
        ///<remarks>OpenAPI 'domain_id'.</remarks>
        [Parameter(Mandatory = false)]
        public string DomainId {
            get {
                return _DomainId;
            }
            set {
                _DomainId = value;
                _DomainIdSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtResources.nsxt_edge_clusters" value.</summary>
        ///<remarks>OpenAPI 'nsxt_edge_clusters'.</remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeCluster> NsxtEdgeClusters {
            get {
                return _NsxtEdgeClusters;
            }
            set {
                _NsxtEdgeClusters = value;
                _NsxtEdgeClustersSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtResources.nsxt_host_clusters" value.</summary>
        ///<remarks>OpenAPI 'nsxt_host_clusters'.</remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtHostCluster> NsxtHostClusters {
            get {
                return _NsxtHostClusters;
            }
            set {
                _NsxtHostClusters = value;
                _NsxtHostClustersSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtResources.nsxt_manager_cluster" value.</summary>
        ///<remarks>OpenAPI 'nsxt_manager_cluster'.</remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.NsxtManagerCluster NsxtManagerCluster {
            get {
                return _NsxtManagerCluster;
            }
            set {
                _NsxtManagerCluster = value;
                _NsxtManagerClusterSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtResources.nsxt_upgrade_coordinator" value.</summary>
        ///<remarks>OpenAPI 'nsxt_upgrade_coordinator'.</remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator NsxtUpgradeCoordinator {
            get {
                return _NsxtUpgradeCoordinator;
            }
            set {
                _NsxtUpgradeCoordinator = value;
                _NsxtUpgradeCoordinatorSpecified = true;
            }
        }

        /// <summary>
        /// Runs a fixed sequence: create, copy the flagged fields, validate, then either report
        /// errors and throw or emit the object. Nothing reaches the output before validation
        /// passes.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The debug text appears only when the caller's debug preference allows it, for
            // example when the cmdlet is run with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtResources");

            // A fresh model is made on every call, so the only values that carry into it are those
            // still held in this cmdlet's own fields.
            LorvaRio.Vcf.CloudBuilder.Model.NsxtResources o = new LorvaRio.Vcf.CloudBuilder.Model.NsxtResources();

            // Example: invoking with only -DomainId 'd1' raises just _DomainIdSpecified. This
            // branch is skipped and o.BundleId keeps the model constructor's value, while the next
            // branch assigns 'd1'.
            if (_BundleIdSpecified) {
                o.BundleId = BundleId;
            }
            if (_DomainIdSpecified) {
                o.DomainId = DomainId;
            }
            if (_NsxtEdgeClustersSpecified) {
                o.NsxtEdgeClusters = NsxtEdgeClusters;
            }
            if (_NsxtHostClustersSpecified) {
                o.NsxtHostClusters = NsxtHostClusters;
            }
            if (_NsxtManagerClusterSpecified) {
                o.NsxtManagerCluster = NsxtManagerCluster;
            }
            if (_NsxtUpgradeCoordinatorSpecified) {
                o.NsxtUpgradeCoordinator = NsxtUpgradeCoordinator;
            }

            // Throw if the object is not valid
            System.Collections.Generic.IEnumerable<IValidationResult> problems = o.Validate();
            // The null check covers Validate returning no sequence at all. An empty sequence also
            // falls through to WriteObject.
            if (problems != null && problems.Any()) {
                foreach (IValidationResult problem in problems) {
                    // Each problem becomes its own ErrorRecord: an ArgumentException carrying the
                    // problem's message, an empty error id, the InvalidArgument category, and the
                    // problem itself as the target object. Callers can inspect these through
                    // $Error or -ErrorVariable.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                // Thrown only after every problem has been reported, so the caller sees all the
                // messages first. The exception has no message of its own and ends the cmdlet, so
                // WriteObject below is skipped. Example: two problems produce two error records,
                // then one terminating error.
                throw new System.ArgumentException();
            }

            // Reached only when validation reported nothing; writes the populated model as a
            // single pipeline object.
            WriteObject(o);
        }
    }

    ///<summary>Initializes "NsxTSpec" model.</summary>
    ///<remarks>Generated from Container 'default'.</remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxTSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec))]
    public class InitializeVcfCbNsxTSpec : PSCmdlet
    {
        /// <summary>
        /// FormFactor is accepted as any string; this cmdlet sets no allowed-value list, so any
        /// limit on it can come only from the model's Validate.
        /// </summary>
        private string _FormFactor;
        private bool _FormFactorSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _IpAddressPoolSpecSpecified;
        private string _LicenseKey;
        private bool _LicenseKeySpecified;
        /// <summary>
        /// Both password parameters are plain strings, held in these fields and copied to the model
        /// like any other value once bound.
        /// </summary>
        private string _NsxManagerAdminPassword;
        private bool _NsxManagerAdminPasswordSpecified;
        private string _NsxManagerAuditPassword;
        private bool _NsxManagerAuditPasswordSpecified;
        /// <summary>
        /// Backs a mandatory parameter. PowerShell binding rejects a null or empty collection for
        /// it, so when the cmdlet runs through PowerShell this list has at least one element by the
        /// time ProcessRecord starts.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxManagerSpec> _NsxManagerSpecs;
        private bool _NsxManagerSpecsSpecified;
        /// <summary>
        /// Vip and VipFqdn back mandatory string parameters, so PowerShell binding rejects null or
        /// empty strings for them before ProcessRecord is called.
        /// </summary>
        private string _Vip;
        private bool _VipSpecified;
        private string _VipFqdn;
        private bool _VipFqdnSpecified;

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec.form_factor" value.</summary>
        ///<remarks>OpenAPI 'form_factor'.</remarks>
        [Parameter(Mandatory = false)]
        public string FormFactor {
            get {
                return _FormFactor;
            }
            set {
                _FormFactor = value;
                _FormFactorSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec.ip_address_pool_spec" value.</summary>
        ///<remarks>OpenAPI 'ip_address_pool_spec'.</remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec IpAddressPoolSpec {
            get {
                return _IpAddressPoolSpec;
            }
            set {
                _IpAddressPoolSpec = value;
                _IpAddressPoolSpecSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec.license_key" value.</summary>
        ///<remarks>OpenAPI 'license_key'.</remarks>
        [Parameter(Mandatory = false)]
        public string LicenseKey {
            get {
                return _LicenseKey;
            }
            set {
                _LicenseKey = value;
                _LicenseKeySpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec.nsx_manager_admin_password" value.</summary>
        ///<remarks>OpenAPI 'nsx_manager_admin_password'.</remarks>
        [Parameter(Mandatory = false)]
        public string NsxManagerAdminPassword {
            get {
                return _NsxManagerAdminPassword;
            }
            set {
                _NsxManagerAdminPassword = value;
                _NsxManagerAdminPasswordSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec.nsx_manager_audit_password" value.</summary>
        ///<remarks>OpenAPI 'nsx_manager_audit_password'.</remarks>
        [Parameter(Mandatory = false)]
        public string NsxManagerAuditPassword {
            get {
                return _NsxManagerAuditPassword;
            }
            set {
                _NsxManagerAuditPassword = value;
                _NsxManagerAuditPasswordSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec.nsx_manager_specs" value.</summary>
        ///<remarks>OpenAPI 'nsx_manager_specs'.</remarks>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxManagerSpec> NsxManagerSpecs {
            get {
                return _NsxManagerSpecs;
            }
            set {
                _NsxManagerSpecs = value;
                // For this mandatory parameter the flag is always true by the time the cmdlet runs
                // through PowerShell, since binding fails or prompts if the value is missing.
                _NsxManagerSpecsSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec.vip" value.</summary>
        ///<remarks>OpenAPI 'vip'. Required</remarks>
        [Parameter(Mandatory = true)]
        public string Vip {
            get {
                return _Vip;
            }
            set {
                _Vip = value;
                _VipSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec.vip_fqdn" value.</summary>
        ///<remarks>OpenAPI 'vip_fqdn'.</remarks>
        [Parameter(Mandatory = true)]
        public string VipFqdn {
            get {
                return _VipFqdn;
            }
            set {
                _VipFqdn = value;
                _VipFqdnSpecified = true;
            }
        }

        /// <summary>
        /// Copies up to eight values. The three mandatory flags are always set under PowerShell, so
        /// only the five optional parameters make their branches matter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec");

            LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec o = new LorvaRio.Vcf.CloudBuilder.Model.NsxTSpec();

            if (_FormFactorSpecified) {
                o.FormFactor = FormFactor;
            }
            if (_IpAddressPoolSpecSpecified) {
                o.IpAddressPoolSpec = IpAddressPoolSpec;
            }
            if (_LicenseKeySpecified) {
                o.LicenseKey = LicenseKey;
            }
            if (_NsxManagerAdminPasswordSpecified) {
                o.NsxManagerAdminPassword = NsxManagerAdminPassword;
            }
            if (_NsxManagerAuditPasswordSpecified) {
                o.NsxManagerAuditPassword = NsxManagerAuditPassword;
            }
            // Hands the bound list to the model, so Validate sees the same elements the caller
            // supplied.
            if (_NsxManagerSpecsSpecified) {
                o.NsxManagerSpecs = NsxManagerSpecs;
            }
            if (_VipSpecified) {
                o.Vip = Vip;
            }
            if (_VipFqdnSpecified) {
                o.VipFqdn = VipFqdn;
            }

            // Throw if the object is not valid
            System.Collections.Generic.IEnumerable<IValidationResult> problems = o.Validate();
            // All checks on the assembled object come from the model's Validate. The cmdlet itself
            // adds nothing beyond PowerShell's mandatory-parameter binding.
            if (problems != null && problems.Any()) {
                foreach (IValidationResult problem in problems) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                // The bare ArgumentException carries no detail. The specific reasons are only in
                // the error records written just before it.
                throw new System.ArgumentException();
            }

            // Emits the NsxTSpec only after it passed validation with all copied values in place.
            WriteObject(o);
        }
    }

    ///<summary>Initializes "NsxtSwitchConfig" model.</summary>
    ///<remarks>Generated from Container 'default'.</remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtSwitchConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfig))]
    public class InitializeVcfCbNsxtSwitchConfig : PSCmdlet
    {
        /// <summary>
        /// Elements are TransportZone objects. The NsxtSwitchConfiguration cmdlet below takes
        /// NsxTransportZone objects instead, so lists built for one are not typed for the other.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.TransportZone> _TransportZones;
        private bool _TransportZonesSpecified;
        /// <summary>
        /// The operational mode is a free string here; its flag lets the caller leave the model's
        /// value untouched by simply omitting the parameter.
        /// </summary>
        private string _HostSwitchOperationalMode;
        private bool _HostSwitchOperationalModeSpecified;

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfig.transport_zones" value.</summary>
        ///<remarks>OpenAPI 'transport_zones'.</remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.TransportZone> TransportZones {
            get {
                return _TransportZones;
            }
            set {
                _TransportZones = value;
                _TransportZonesSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfig.host_switch_operational_mode" value.</summary>
        ///<remarks>OpenAPI 'host_switch_operational_mode'.</remarks>
        [Parameter(Mandatory = false)]
        public string HostSwitchOperationalMode {
            get {
                return _HostSwitchOperationalMode;
            }
            set {
                _HostSwitchOperationalMode = value;
                _HostSwitchOperationalModeSpecified = true;
            }
        }

        /// <summary>
        /// Both parameters are optional, so running the cmdlet with no arguments gives a model
        /// holding only its constructor values, provided Validate accepts that.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfig");

            LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfig o = new LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfig();

            if (_TransportZonesSpecified) {
                o.TransportZones = TransportZones;
            }
            if (_HostSwitchOperationalModeSpecified) {
                o.HostSwitchOperationalMode = HostSwitchOperationalMode;
            }

            // Throw if the object is not valid
            System.Collections.Generic.IEnumerable<IValidationResult> problems = o.Validate();
            // An object that fails validation is reported here rather than returned, so a later
            // cmdlet in the pipeline never receives it.
            if (problems != null && problems.Any()) {
                foreach (IValidationResult problem in problems) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new System.ArgumentException();
            }

            // Writes the NsxtSwitchConfig once per ProcessRecord call.
            WriteObject(o);
        }
    }

    ///<summary>Initializes "NsxtSwitchConfiguration" model.</summary>
    ///<remarks>Generated from Container 'default'.</remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtSwitchConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration))]
    public class InitializeVcfCbNsxtSwitchConfiguration : PSCmdlet
    {
        /// <summary>
        /// Uses NsxTransportZone elements, unlike the TransportZone list of the NsxtSwitchConfig
        /// cmdlet above; the rest of the logic is the same.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxTransportZone> _TransportZones;
        private bool _TransportZonesSpecified;
        private string _HostSwitchOperationalMode;
        private bool _HostSwitchOperationalModeSpecified;

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration.transport_zones" value.</summary>
        ///<remarks>OpenAPI 'transport_zones'.</remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxTransportZone> TransportZones {
            get {
                return _TransportZones;
            }
            set {
                _TransportZones = value;
                _TransportZonesSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration.host_switch_operational_mode" value.</summary>
        ///<remarks>OpenAPI 'host_switch_operational_mode'.</remarks>
        [Parameter(Mandatory = false)]
        public string HostSwitchOperationalMode {
            get {
                return _HostSwitchOperationalMode;
            }
            set {
                _HostSwitchOperationalMode = value;
                _HostSwitchOperationalModeSpecified = true;
            }
        }

        /// <summary>
        /// Same flow as the other cmdlets: only the bound parameters are copied before the model
        /// validates itself.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration");

            LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration o = new LorvaRio.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration();

            // A bound empty list is still assigned here, replacing whatever the model held,
            // because the flag records binding and not content.
            if (_TransportZonesSpecified) {
                o.TransportZones = TransportZones;
            }
            if (_HostSwitchOperationalModeSpecified) {
                o.HostSwitchOperationalMode = HostSwitchOperationalMode;
            }

            // Throw if the object is not valid
            System.Collections.Generic.IEnumerable<IValidationResult> problems = o.Validate();
            // The problems sequence is read twice, once by Any and once by the loop.
            if (problems != null && problems.Any()) {
                foreach (IValidationResult problem in problems) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new System.ArgumentException();
            }

            // Only a validated NsxtSwitchConfiguration reaches the pipeline.
            WriteObject(o);
        }
    }

    ///<summary>Initializes "NsxtTag" model.</summary>
    ///<remarks>Generated from Container 'default'.</remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtTag", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtTag))]
    public class InitializeVcfCbNsxtTag : PSCmdlet
    {
        /// <summary>
        /// Scope and Tag are independent optional strings, and either may be set without the other.
        /// </summary>
        private string _Scope;
        private bool _ScopeSpecified;
        private string _Tag;
        private bool _TagSpecified;

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtTag.scope" value.</summary>
        ///<remarks>OpenAPI 'scope'.</remarks>
        [Parameter(Mandatory = false)]
        public string Scope {
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtTag.tag" value.</summary>
        ///<remarks>OpenAPI 'tag'.</remarks>
        [Parameter(Mandatory = false)]
        public string Tag {
            get {
                return _Tag;
            }
            set {
                _Tag = value;
                _TagSpecified = true;
            }
        }

        /// <summary>
        /// Example: -Tag 'web' with no -Scope produces a tag whose Tag is 'web' and whose Scope is
        /// left at the model's own value.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtTag");

            LorvaRio.Vcf.CloudBuilder.Model.NsxtTag o = new LorvaRio.Vcf.CloudBuilder.Model.NsxtTag();

            if (_ScopeSpecified) {
                o.Scope = Scope;
            }
            if (_TagSpecified) {
                o.Tag = Tag;
            }

            // Throw if the object is not valid
            System.Collections.Generic.IEnumerable<IValidationResult> problems = o.Validate();
            // Whether a tag missing one of its two values is acceptable is decided solely by the
            // model's Validate result checked here.
            if (problems != null && problems.Any()) {
                foreach (IValidationResult problem in problems) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new System.ArgumentException();
            }

            WriteObject(o);
        }
    }

    ///<summary>Initializes "NsxtTransportZone" model.</summary>
    ///<remarks>Generated from Container 'default'.</remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtTransportZone", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZone))]
    public class InitializeVcfCbNsxtTransportZone : PSCmdlet
    {
        /// <summary>
        /// NetworkName and ZoneName back mandatory parameters, so PowerShell refuses to run this
        /// cmdlet without non-empty strings for both.
        /// </summary>
        private string _NetworkName;
        private bool _NetworkNameSpecified;
        private string _ZoneName;
        private bool _ZoneNameSpecified;

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZone.network_name" value.</summary>
        ///<remarks>OpenAPI 'network_name'. Required</remarks>
        [Parameter(Mandatory = true)]
        public string NetworkName {
            get {
                return _NetworkName;
            }
            set {
                _NetworkName = value;
                _NetworkNameSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZone.zone_name" value.</summary>
        ///<remarks>OpenAPI 'zone_name'. Required</remarks>
        [Parameter(Mandatory = true)]
        public string ZoneName {
            get {
                return _ZoneName;
            }
            set {
                _ZoneName = value;
                _ZoneNameSpecified = true;
            }
        }

        /// <summary>
        /// Because both inputs are mandatory, the two guarded assignments below always run when the
        /// cmdlet is invoked through PowerShell.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZone");

            LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZone o = new LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZone();

            if (_NetworkNameSpecified) {
                o.NetworkName = NetworkName;
            }
            if (_ZoneNameSpecified) {
                o.ZoneName = ZoneName;
            }

            // Throw if the object is not valid
            System.Collections.Generic.IEnumerable<IValidationResult> problems = o.Validate();
            // Even with both required values present, the model can still report problems. These
            // are surfaced the same way as in the other cmdlets.
            if (problems != null && problems.Any()) {
                foreach (IValidationResult problem in problems) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new System.ArgumentException();
            }

            WriteObject(o);
        }
    }

    ///<summary>Initializes "NsxtTransportZoneInfo" model.</summary>
    ///<remarks>Generated from Container 'default'.</remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtTransportZoneInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZoneInfo))]
    public class InitializeVcfCbNsxtTransportZoneInfo : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// Type is a plain string; no check on its content happens in this cmdlet.
        /// </summary>
        private string _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// Despite the plural name, this holds a single NsxtTag object, such as one produced by
        /// Initialize-VcfCbNsxtTag, and not a list.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.NsxtTag _NsxtTags;
        private bool _NsxtTagsSpecified;

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZoneInfo.name" value.</summary>
        ///<remarks>OpenAPI 'name'.</remarks>
        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZoneInfo.id" value.</summary>
        ///<remarks>OpenAPI 'id'.</remarks>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZoneInfo.type" value.</summary>
        ///<remarks>OpenAPI 'type'.</remarks>
        [Parameter(Mandatory = false)]
        public string Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZoneInfo.nsxt_tags" value.</summary>
        ///<remarks>OpenAPI 'nsxt_tags'.</remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.NsxtTag NsxtTags {
            get {
                return _NsxtTags;
            }
            set {
                _NsxtTags = value;
                _NsxtTagsSpecified = true;
            }
        }

        /// <summary>
        /// All four inputs are optional, so each of the four branches below independently decides
        /// whether its model member is overwritten.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZoneInfo");

            LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZoneInfo o = new LorvaRio.Vcf.CloudBuilder.Model.NsxtTransportZoneInfo();

            if (_NameSpecified) {
                o.Name = Name;
            }
            if (_IdSpecified) {
                o.Id = Id;
            }
            if (_TypeSpecified) {
                o.Type = Type;
            }
            // Assigns the single tag object the caller bound, which may itself have been built and
            // validated by Initialize-VcfCbNsxtTag.
            if (_NsxtTagsSpecified) {
                o.NsxtTags = NsxtTags;
            }

            // Throw if the object is not valid
            System.Collections.Generic.IEnumerable<IValidationResult> problems = o.Validate();
            // A failure here stops the cmdlet after the error records are written, so no partially
            // accepted NsxtTransportZoneInfo is emitted.
            if (problems != null && problems.Any()) {
                foreach (IValidationResult problem in problems) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new System.ArgumentException();
            }

            WriteObject(o);
        }
    }

    ///<summary>Initializes "NsxtUpgradeCoordinator" model.</summary>
    ///<remarks>Generated from Container 'default'.</remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtUpgradeCoordinator", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator))]
    public class InitializeVcfCbNsxtUpgradeCoordinator : PSCmdlet
    {
        /// <summary>
        /// EnabledOn is held as a string like the other four values. No parsing or format check
        /// happens in this cmdlet.
        /// </summary>
        private string _EnabledOn;
        private bool _EnabledOnSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceHealth;
        private bool _ResourceHealthSpecified;
        private string _UpgradeStatus;
        private bool _UpgradeStatusSpecified;
        /// <summary>
        /// The public parameter is named _Version and maps to the model's _Version member. The
        /// backing field and flag carry an extra leading underscore on top of that name.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified;

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator.enabled_on" value.</summary>
        ///<remarks>OpenAPI 'enabled_on'.</remarks>
        [Parameter(Mandatory = false)]
        public string EnabledOn {
            get {
                return _EnabledOn;
            }
            set {
                _EnabledOn = value;
                _EnabledOnSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator.id" value.</summary>
        ///<remarks>OpenAPI 'id'.</remarks>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator.resource_health" value.</summary>
        ///<remarks>OpenAPI 'resource_health'.</remarks>
        [Parameter(Mandatory = false)]
        public string ResourceHealth {
            get {
                return _ResourceHealth;
            }
            set {
                _ResourceHealth = value;
                _ResourceHealthSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator.upgrade_status" value.</summary>
        ///<remarks>OpenAPI 'upgrade_status'.</remarks>
        [Parameter(Mandatory = false)]
        public string UpgradeStatus {
            get {
                return _UpgradeStatus;
            }
            set {
                _UpgradeStatus = value;
                _UpgradeStatusSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator._Version" value.</summary>
        ///<remarks>OpenAPI 'version'.</remarks>
        [Parameter(Mandatory = false)]
        public string _Version {
            get {
                return __Version;
            }
            set {
                __Version = value;
                __VersionSpecified = true;
            }
        }

        /// <summary>
        /// Copies up to five optional strings; an unbound one leaves the matching model member as
        /// the constructor set it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator");

            LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator o = new LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeCoordinator();

            if (_EnabledOnSpecified) {
                o.EnabledOn = EnabledOn;
            }
            if (_IdSpecified) {
                o.Id = Id;
            }
            if (_ResourceHealthSpecified) {
                o.ResourceHealth = ResourceHealth;
            }
            if (_UpgradeStatusSpecified) {
                o.UpgradeStatus = UpgradeStatus;
            }
            // This flag is raised by the _Version setter and gates the copy to o._Version, in the
            // same way as the other four fields.
            if (__VersionSpecified) {
                o._Version = _Version;
            }

            // Throw if the object is not valid
            System.Collections.Generic.IEnumerable<IValidationResult> problems = o.Validate();
            // As in every cmdlet here, errors are written before the exception, so a caller using
            // -ErrorAction SilentlyContinue still gets a terminating failure.
            if (problems != null && problems.Any()) {
                foreach (IValidationResult problem in problems) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                throw new System.ArgumentException();
            }

            WriteObject(o);
        }
    }

    ///<summary>Initializes "NsxtUpgradeOptions" model.</summary>
    ///<remarks>Generated from Container 'default'.</remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtUpgradeOptions", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeOptions))]
    public class InitializeVcfCbNsxtUpgradeOptions : PSCmdlet
    {
        /// <summary>
        /// The value and its flag are separate. An unbound parameter reads as false here but is not
        /// copied, while an explicit false raises the flag and copies false.
        /// </summary>
        private bool _IsEdgeClustersUpgradeParallel;
        private bool _IsEdgeClustersUpgradeParallelSpecified;
        private bool _IsEdgeOnlyUpgrade;
        private bool _IsEdgeOnlyUpgradeSpecified;
        private bool _IsHostClustersUpgradeParallel;
        private bool _IsHostClustersUpgradeParallelSpecified;

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeOptions.is_edge_clusters_upgrade_parallel" value.</summary>
        ///<remarks>OpenAPI 'is_edge_clusters_upgrade_parallel'.</remarks>
        [Parameter(Mandatory = false)]
        public bool IsEdgeClustersUpgradeParallel {
            get {
                return _IsEdgeClustersUpgradeParallel;
            }
            // These are declared as bool rather than switch parameters, so the caller must supply
            // the value, for example -IsEdgeOnlyUpgrade $true.
            set {
                _IsEdgeClustersUpgradeParallel = value;
                _IsEdgeClustersUpgradeParallelSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeOptions.is_edge_only_upgrade" value.</summary>
        ///<remarks>OpenAPI 'is_edge_only_upgrade'.</remarks>
        [Parameter(Mandatory = false)]
        public bool IsEdgeOnlyUpgrade {
            get {
                return _IsEdgeOnlyUpgrade;
            }
            set {
                _IsEdgeOnlyUpgrade = value;
                _IsEdgeOnlyUpgradeSpecified = true;
            }
        }

        ///<summary>Set the "LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeOptions.is_host_clusters_upgrade_parallel" value.</summary>
        ///<remarks>OpenAPI 'is_host_clusters_upgrade_parallel'.</remarks>
        [Parameter(Mandatory = false)]
        public bool IsHostClustersUpgradeParallel {
            get {
                return _IsHostClustersUpgradeParallel;
            }
            set {
                _IsHostClustersUpgradeParallel = value;
                _IsHostClustersUpgradeParallelSpecified = true;
            }
        }

        /// <summary>
        /// Example: passing only -IsEdgeOnlyUpgrade $true raises one flag. Only IsEdgeOnlyUpgrade
        /// is assigned, and the two parallel options keep the model's values.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeOptions");

            LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeOptions o = new LorvaRio.Vcf.CloudBuilder.Model.NsxtUpgradeOptions();

            // Without this guard, an unbound parameter would push false into the model and
            // overwrite whatever default the model holds.
            if (_IsEdgeClustersUpgradeParallelSpecified) {
                o.IsEdgeClustersUpgradeParallel = IsEdgeClustersUpgradeParallel;
            }
            if (_IsEdgeOnlyUpgradeSpecified) {
                o.IsEdgeOnlyUpgrade = IsEdgeOnlyUpgrade;
            }
            if (_IsHostClustersUpgradeParallelSpecified) {
                o.IsHostClustersUpgradeParallel = IsHostClustersUpgradeParallel;
            }

            // Throw if the object is not valid
            System.Collections.Generic.IEnumerable<IValidationResult> problems = o.Validate();
            // Validate sees the combined options, so any rule linking the three flags is enforced
            // by the model, not here.
            if (problems != null && problems.Any()) {
                foreach (IValidationResult problem in problems) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(problem.ErrorMessage), "", ErrorCategory.InvalidArgument, problem));
                }
                // This ends the cmdlet after every problem has been written as its own error
                // record.
                throw new System.ArgumentException();
            }

            // Emits the validated NsxtUpgradeOptions as the cmdlet's only output.
            WriteObject(o);
        }
    }
}
