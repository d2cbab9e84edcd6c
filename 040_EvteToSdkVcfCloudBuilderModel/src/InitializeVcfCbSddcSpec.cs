/*
 * Builds one SddcSpec model object from PowerShell parameters and writes it to the pipeline only
 * if the model's own validation finds nothing wrong. Each property setter stores its value and
 * raises a paired Specified flag. ProcessRecord tests those flags, so it copies only parameters
 * that were actually bound. Every other member of the new SddcSpec keeps whatever its constructor
 * gives it. After the copies, Validate() runs on the finished object, and any result is reported
 * as an error before the call fails, so an invalid spec is never emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbSddcSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SddcSpec))]
    public class InitializeVcfCbSddcSpec : PSCmdlet {

        #region Fields

        /// <summary>
        /// Every value field has a ...Specified partner that only its property setter sets to true.
        /// The flag, not the value, decides whether ProcessRecord forwards it, so a bound false,
        /// empty string or null is still forwarded. The flags start false on each new cmdlet
        /// instance.
        /// </summary>
        bool _CeipEnabled;
        bool _CeipEnabledSpecified;
        LorvaRio.Vcf.CloudBuilder.Model.SddcClusterSpec _ClusterSpec;
        bool _ClusterSpecSpecified;
        LorvaRio.Vcf.CloudBuilder.Model.DnsSpec _DnsSpec;
        bool _DnsSpecSpecified;
        string _DvSwitchVersion;
        bool _DvSwitchVersionSpecified;
        List<LorvaRio.Vcf.CloudBuilder.Model.DvsSpec> _DvsSpecs;
        bool _DvsSpecsSpecified;
        string _EsxLicense;
        bool _EsxLicenseSpecified;
        List<string> _ExcludedComponents;
        bool _ExcludedComponentsSpecified;
        bool _FipsEnabled;
        bool _FipsEnabledSpecified;
        List<LorvaRio.Vcf.CloudBuilder.Model.SddcHostSpec> _HostSpecs;
        bool _HostSpecsSpecified;
        string _ManagementPoolName;
        bool _ManagementPoolNameSpecified;
        List<LorvaRio.Vcf.CloudBuilder.Model.SddcNetworkSpec> _NetworkSpecs;
        bool _NetworkSpecsSpecified;
        LorvaRio.Vcf.CloudBuilder.Model.SddcNsxtSpec _NsxtSpec;
        bool _NsxtSpecSpecified;
        List<string> _NtpServers;
        bool _NtpServersSpecified;
        LorvaRio.Vcf.CloudBuilder.Model.ProxySpec _ProxySpec;
        bool _ProxySpecSpecified;
        List<LorvaRio.Vcf.CloudBuilder.Model.PscSpec> _PscSpecs;
        bool _PscSpecsSpecified;
        string _SddcId;
        bool _SddcIdSpecified;
        LorvaRio.Vcf.CloudBuilder.Model.SddcManagerSpec _SddcManagerSpec;
        bool _SddcManagerSpecSpecified;
        LorvaRio.Vcf.CloudBuilder.Model.SecuritySpec _SecuritySpec;
        bool _SecuritySpecSpecified;
        bool _SkipEsxThumbprintValidation;
        bool _SkipEsxThumbprintValidationSpecified;
        bool _SkipGatewayPingValidation;
        bool _SkipGatewayPingValidationSpecified;
        string _TaskName;
        bool _TaskNameSpecified;
        LorvaRio.Vcf.CloudBuilder.Model.SddcVcenterSpec _VcenterSpec;
        bool _VcenterSpecSpecified;
        LorvaRio.Vcf.CloudBuilder.Model.VsanSpec _VsanSpec;
        bool _VsanSpecSpecified;
        LorvaRio.Vcf.CloudBuilder.Model.VxManagerSpec _VxManagerSpec;
        bool _VxManagerSpecSpecified;
        #endregion

        #region Properties

        /// <summary>
        /// This is a plain bool, not a switch, so the caller writes -CeipEnabled $true or
        /// -CeipEnabled $false. Both forms set the flag. Omitting the parameter is the only way to
        /// leave the model's own value in place.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool CeipEnabled {
            // PowerShell calls this setter during parameter binding. Raising the flag here is what
            // makes ProcessRecord copy the value, and code that assigns the property directly
            // marks it as given too.
            set {
                _CeipEnabled = value;
                _CeipEnabledSpecified = true;
            }
            get {
                return _CeipEnabled;
            }
        }

        /// <summary>
        /// This is a mandatory parameter. When run through PowerShell, binding must supply it
        /// before ProcessRecord starts, so the matching guard there is entered on every run.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.SddcClusterSpec ClusterSpec {
            set {
                _ClusterSpec = value;
                _ClusterSpecSpecified = true;
            }
            get {
                return _ClusterSpec;
            }
        }

        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.DnsSpec DnsSpec {
            set {
                _DnsSpec = value;
                _DnsSpecSpecified = true;
            }
            get {
                return _DnsSpec;
            }
        }

        /// <summary>
        /// The value is kept as text and passed through unchanged. No format check happens in this
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DvSwitchVersion {
            set {
                _DvSwitchVersion = value;
                _DvSwitchVersionSpecified = true;
            }
            get {
                return _DvSwitchVersion;
            }
        }

        /// <summary>
        /// Nested model objects and lists like this arrive already built. This cmdlet runs no
        /// checks of its own on them, and any checking of their contents happens inside
        /// SddcSpec.Validate().
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.DvsSpec> DvsSpecs {
            set {
                _DvsSpecs = value;
                _DvsSpecsSpecified = true;
            }
            get {
                return _DvsSpecs;
            }
        }

        [Parameter(Mandatory = false)]
        public string EsxLicense {
            set {
                _EsxLicense = value;
                _EsxLicenseSpecified = true;
            }
            get {
                return _EsxLicense;
            }
        }

        /// <summary>
        /// This parameter is optional. An explicitly passed empty list still sets the flag and is
        /// forwarded as an empty list, which is different from omitting the parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> ExcludedComponents {
            set {
                _ExcludedComponents = value;
                _ExcludedComponentsSpecified = true;
            }
            get {
                return _ExcludedComponents;
            }
        }

        [Parameter(Mandatory = false)]
        public bool FipsEnabled {
            set {
                _FipsEnabled = value;
                _FipsEnabledSpecified = true;
            }
            get {
                return _FipsEnabled;
            }
        }

        /// <summary>
        /// This is a mandatory list of host specs. The cmdlet does not inspect its count or
        /// contents, and rules on either are left to Validate().
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.SddcHostSpec> HostSpecs {
            set {
                _HostSpecs = value;
                _HostSpecsSpecified = true;
            }
            get {
                return _HostSpecs;
            }
        }

        [Parameter(Mandatory = false)]
        public string ManagementPoolName {
            set {
                _ManagementPoolName = value;
                _ManagementPoolNameSpecified = true;
            }
            get {
                return _ManagementPoolName;
            }
        }

        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.SddcNetworkSpec> NetworkSpecs {
            set {
                _NetworkSpecs = value;
                _NetworkSpecsSpecified = true;
            }
            get {
                return _NetworkSpecs;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.SddcNsxtSpec NsxtSpec {
            set {
                _NsxtSpec = value;
                _NsxtSpecSpecified = true;
            }
            get {
                return _NsxtSpec;
            }
        }

        /// <summary>
        /// This is a mandatory list of server names as strings. They are not parsed or resolved
        /// here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> NtpServers {
            set {
                _NtpServers = value;
                _NtpServersSpecified = true;
            }
            get {
                return _NtpServers;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ProxySpec ProxySpec {
            set {
                _ProxySpec = value;
                _ProxySpecSpecified = true;
            }
            get {
                return _ProxySpec;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.PscSpec> PscSpecs {
            set {
                _PscSpecs = value;
                _PscSpecsSpecified = true;
            }
            get {
                return _PscSpecs;
            }
        }

        /// <summary>
        /// This is a mandatory string. It is forwarded unchanged, and any rule on its form belongs
        /// to Validate().
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SddcId {
            set {
                _SddcId = value;
                _SddcIdSpecified = true;
            }
            get {
                return _SddcId;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.SddcManagerSpec SddcManagerSpec {
            set {
                _SddcManagerSpec = value;
                _SddcManagerSpecSpecified = true;
            }
            get {
                return _SddcManagerSpec;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.SecuritySpec SecuritySpec {
            set {
                _SecuritySpec = value;
                _SecuritySpecSpecified = true;
            }
            get {
                return _SecuritySpec;
            }
        }

        /// <summary>
        /// A bool whose default false could not be told apart from an omitted value. This is why
        /// the flag exists. With -SkipEsxThumbprintValidation $false the output gets an explicit
        /// false, while with nothing passed the model keeps its own value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SkipEsxThumbprintValidation {
            set {
                _SkipEsxThumbprintValidation = value;
                _SkipEsxThumbprintValidationSpecified = true;
            }
            get {
                return _SkipEsxThumbprintValidation;
            }
        }

        [Parameter(Mandatory = false)]
        public bool SkipGatewayPingValidation {
            set {
                _SkipGatewayPingValidation = value;
                _SkipGatewayPingValidationSpecified = true;
            }
            get {
                return _SkipGatewayPingValidation;
            }
        }

        /// <summary>
        /// This is a mandatory string, forwarded as given, like SddcId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TaskName {
            set {
                _TaskName = value;
                _TaskNameSpecified = true;
            }
            get {
                return _TaskName;
            }
        }

        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.SddcVcenterSpec VcenterSpec {
            set {
                _VcenterSpec = value;
                _VcenterSpecSpecified = true;
            }
            get {
                return _VcenterSpec;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VsanSpec VsanSpec {
            set {
                _VsanSpec = value;
                _VsanSpecSpecified = true;
            }
            get {
                return _VsanSpec;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VxManagerSpec VxManagerSpec {
            set {
                _VxManagerSpec = value;
                _VxManagerSpecSpecified = true;
            }
            get {
                return _VxManagerSpec;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// With no parameter taking pipeline input, a normal call runs this once and emits at most
        /// one SddcSpec. The steps run in a fixed order: create the model, copy the flagged
        /// members, validate, then either emit or fail.
        /// </summary>
        protected override void ProcessRecord() {
            // This message shows only when -Debug is used or $DebugPreference lets debug output
            // through.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SddcSpec");

            // A new model is created per call. Any member whose flag stays unset keeps the value
            // this constructor assigns.
            var cmdletOutput = new LorvaRio.Vcf.CloudBuilder.Model.SddcSpec();

            // Example: Initialize-VcfCbSddcSpec ... -CeipEnabled $false sets _CeipEnabledSpecified
            // through the setter, so this branch copies false. Without that argument the branch is
            // skipped.
            if (_CeipEnabledSpecified) {
                cmdletOutput.CeipEnabled = CeipEnabled;
            }

            // ClusterSpec is mandatory, so this branch, like the other eight mandatory ones below,
            // is entered on every PowerShell run that reaches it.
            if (_ClusterSpecSpecified) {
                cmdletOutput.ClusterSpec = ClusterSpec;
            }

            if (_DnsSpecSpecified) {
                cmdletOutput.DnsSpec = DnsSpec;
            }

            if (_DvSwitchVersionSpecified) {
                cmdletOutput.DvSwitchVersion = DvSwitchVersion;
            }

            if (_DvsSpecsSpecified) {
                cmdletOutput.DvsSpecs = DvsSpecs;
            }

            if (_EsxLicenseSpecified) {
                cmdletOutput.EsxLicense = EsxLicense;
            }

            // Only the flag is tested, so an empty list passed on purpose still replaces the
            // model's own value.
            if (_ExcludedComponentsSpecified) {
                cmdletOutput.ExcludedComponents = ExcludedComponents;
            }

            if (_FipsEnabledSpecified) {
                cmdletOutput.FipsEnabled = FipsEnabled;
            }

            if (_HostSpecsSpecified) {
                cmdletOutput.HostSpecs = HostSpecs;
            }

            if (_ManagementPoolNameSpecified) {
                cmdletOutput.ManagementPoolName = ManagementPoolName;
            }

            if (_NetworkSpecsSpecified) {
                cmdletOutput.NetworkSpecs = NetworkSpecs;
            }

            if (_NsxtSpecSpecified) {
                cmdletOutput.NsxtSpec = NsxtSpec;
            }

            if (_NtpServersSpecified) {
                cmdletOutput.NtpServers = NtpServers;
            }

            if (_ProxySpecSpecified) {
                cmdletOutput.ProxySpec = ProxySpec;
            }

            if (_PscSpecsSpecified) {
                cmdletOutput.PscSpecs = PscSpecs;
            }

            if (_SddcIdSpecified) {
                cmdletOutput.SddcId = SddcId;
            }

            if (_SddcManagerSpecSpecified) {
                cmdletOutput.SddcManagerSpec = SddcManagerSpec;
            }

            if (_SecuritySpecSpecified) {
                cmdletOutput.SecuritySpec = SecuritySpec;
            }

            // The two Skip... bools follow the same rule as CeipEnabled. An explicit false is
            // forwarded, and an omitted one is not.
            if (_SkipEsxThumbprintValidationSpecified) {
                cmdletOutput.SkipEsxThumbprintValidation = SkipEsxThumbprintValidation;
            }

            if (_SkipGatewayPingValidationSpecified) {
                cmdletOutput.SkipGatewayPingValidation = SkipGatewayPingValidation;
            }

            if (_TaskNameSpecified) {
                cmdletOutput.TaskName = TaskName;
            }

            if (_VcenterSpecSpecified) {
                cmdletOutput.VcenterSpec = VcenterSpec;
            }

            if (_VsanSpecSpecified) {
                cmdletOutput.VsanSpec = VsanSpec;
            }

            if (_VxManagerSpecSpecified) {
                cmdletOutput.VxManagerSpec = VxManagerSpec;
            }

            // Validation runs only after every flagged member is set, so it sees the complete
            // object. Moving it earlier would check a partly filled spec.
            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            // A null return and an empty sequence both count as a pass.
            if ((validationResults != null) && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each problem becomes its own non-terminating error with category
                    // InvalidArgument, an empty error id and the validation result as target
                    // object. The user therefore sees every message, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // This bare ArgumentException turns the reported problems into a terminating
                // failure, so WriteObject below is skipped. Its message is empty, and the details
                // exist only in the error records written just above.
                throw new ArgumentException();
            }
            // This line is reached only when validation returned nothing. It emits the single
            // SddcSpec to the pipeline.
            WriteObject(cmdletOutput);
        }
        #endregion
    }
}
