/*
 * Produces a PageOfobject model, whose Elements list holds System.Object items, from two optional
 * parameters. The result is validated before it is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfPageOfobject", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfobject))]
    public class InitializeVcfPageOfobject : PSCmdlet {

        /// <summary>
        /// Typed as List&lt;System.Object&gt;, so the cmdlet puts no constraint on element types;
        /// any check on them happens in the model's Validate, if at all.
        /// </summary>
        private System.Collections.Generic.List<System.Object> _Elements;
        private bool _ElementsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Object> Elements {
            get {
                return _Elements;
            }
            set {
                _Elements = value;
                _ElementsSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PageOfobject");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PageOfobject();
            // Copies are guarded by the Specified flags rather than by null tests, so omitted
            // parameters leave the model's own initial values in place.
            if (_ElementsSpecified) {
                result.Elements = Elements;
            }
            if (_PageMetadataSpecified) {
                result.PageMetadata = PageMetadata;
            }
            var vr = result.Validate();
            if (vr != null && vr.Any()) {
                foreach (var v in vr) {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            // Reached only when Validate reported nothing, so at most one model is written per
            // ProcessRecord call.
            WriteObject(result);
        }

    }
}
