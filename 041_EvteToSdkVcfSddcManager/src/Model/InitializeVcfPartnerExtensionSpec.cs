/*
 * Builds a PartnerExtensionSpec model from two optional strings, a metadata file path and a bundle
 * version, and emits it once validation passes. The cmdlet only carries the strings over: it
 * neither opens the path nor parses the version, so any check on their form happens in Validate,
 * if at all.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfPartnerExtensionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PartnerExtensionSpec))]
    public class InitializeVcfPartnerExtensionSpec : PSCmdlet {

        private System.String _PartnerBundleMetadataFilePath;
        /// <summary>
        /// Becomes true once the path parameter is bound, even to an empty string, so an empty path
        /// is passed on to the model as given.
        /// </summary>
        private bool _PartnerBundleMetadataFilePathSpecified;
        [Parameter(Mandatory = false)]
        public System.String PartnerBundleMetadataFilePath {
            get {
                return _PartnerBundleMetadataFilePath;
            }
            set {
                _PartnerBundleMetadataFilePath = value;
                _PartnerBundleMetadataFilePathSpecified = true;
            }
        }
        private System.String _PartnerBundleVersion;
        private bool _PartnerBundleVersionSpecified;
        [Parameter(Mandatory = false)]
        public System.String PartnerBundleVersion {
            get {
                return _PartnerBundleVersion;
            }
            set {
                _PartnerBundleVersion = value;
                _PartnerBundleVersionSpecified = true;
            }
        }

        /// <summary>
        /// Builds the model, copies the bound strings and validates. It then either writes errors
        /// and throws, or emits the object.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PartnerExtensionSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PartnerExtensionSpec();
            if (_PartnerBundleMetadataFilePathSpecified) {
                result.PartnerBundleMetadataFilePath = PartnerBundleMetadataFilePath;
            }
            if (_PartnerBundleVersionSpecified) {
                result.PartnerBundleVersion = PartnerBundleVersion;
            }
            var vr = result.Validate();
            if (vr != null && vr.Any()) {
                foreach (var v in vr) {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Terminates after the loop so that every failed rule is reported before the
                // command stops.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }

    }
}
