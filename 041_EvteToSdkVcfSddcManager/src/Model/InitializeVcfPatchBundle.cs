/*
 * Creates a PatchBundle model from four required parameters (bundle element list, bundle id,
 * bundle type and cumulative-from version) and emits it after validation. Because all four are
 * mandatory, PowerShell does not run ProcessRecord until each is bound, so under normal binding
 * every Specified flag is true and every copy runs. Validation still runs afterwards and can
 * reject values the binder accepted.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfPatchBundle", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PatchBundle))]
    public class InitializeVcfPatchBundle : PSCmdlet {

        private System.Collections.Generic.List<System.String> _BundleElements;
        private bool _BundleElementsSpecified;
        /// <summary>
        /// As a mandatory collection without AllowNull or AllowEmptyCollection, this parameter is
        /// refused by the binder when given null or an empty list.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> BundleElements {
            get {
                return _BundleElements;
            }
            set {
                _BundleElements = value;
                _BundleElementsSpecified = true;
            }
        }
        private System.String _BundleId;
        private bool _BundleIdSpecified;
        /// <summary>
        /// A mandatory string cannot be bound to null or an empty string by default.
        /// Whitespace-only or otherwise malformed ids pass binding and reach Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String BundleId {
            get {
                return _BundleId;
            }
            set {
                _BundleId = value;
                _BundleIdSpecified = true;
            }
        }
        private System.String _BundleType;
        private bool _BundleTypeSpecified;
        [Parameter(Mandatory = true)]
        public System.String BundleType {
            get {
                return _BundleType;
            }
            set {
                _BundleType = value;
                _BundleTypeSpecified = true;
            }
        }
        private System.String _CumulativeFromVcfVersion;
        private bool _CumulativeFromVcfVersionSpecified;
        [Parameter(Mandatory = true)]
        public System.String CumulativeFromVcfVersion {
            get {
                return _CumulativeFromVcfVersion;
            }
            set {
                _CumulativeFromVcfVersion = value;
                _CumulativeFromVcfVersionSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PatchBundle");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PatchBundle();
            // With all four parameters mandatory, these checks pass under normal binding, so the
            // model receives all four values.
            if (_BundleElementsSpecified) {
                result.BundleElements = BundleElements;
            }
            if (_BundleIdSpecified) {
                result.BundleId = BundleId;
            }
            if (_BundleTypeSpecified) {
                result.BundleType = BundleType;
            }
            if (_CumulativeFromVcfVersionSpecified) {
                result.CumulativeFromVcfVersion = CumulativeFromVcfVersion;
            }
            var vr = result.Validate();
            if (vr != null && vr.Any()) {
                foreach (var v in vr) {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // An ArgumentException without a message; the details exist only in the error
                // records written just before it.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }

    }
}
