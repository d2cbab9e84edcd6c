/*
 * Assembles a PageOfValidation model that holds a list of Validation elements plus page metadata.
 * Both values come from optional cmdlet parameters, and the model is written out only once its
 * Validate check passes.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfPageOfValidation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfValidation))]
    public class InitializeVcfPageOfValidation : PSCmdlet {

        /// <summary>
        /// The element type is written fully qualified, which keeps it apart from the imported
        /// EvteTo.Binding.OpenApi.Model.Validation namespace.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Validation> _Elements;
        private bool _ElementsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Validation> Elements {
            get {
                return _Elements;
            }
            set {
                _Elements = value;
                _ElementsSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        /// <summary>
        /// Set by any binding, including $null, and read only by ProcessRecord to decide whether
        /// PageMetadata is copied.
        /// </summary>
        private bool _PageMetadataSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PageMetadata PageMetadata {
            get {
                return _PageMetadata;
            }
            set {
                _PageMetadata = value;
                _PageMetadataSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PageOfValidation");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PageOfValidation();
            if (_ElementsSpecified) {
                result.Elements = Elements;
            }
            if (_PageMetadataSpecified) {
                result.PageMetadata = PageMetadata;
            }
            var vr = result.Validate();
            // Both tests matter: a null result and an empty result each skip the error path, so
            // only a non-empty set of results blocks the output.
            if (vr != null && vr.Any()) {
                foreach (var v in vr) {
                    // Under -ErrorAction Stop the first WriteError already ends the command, so
                    // later results and the throw below are not reached.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }

    }
}
