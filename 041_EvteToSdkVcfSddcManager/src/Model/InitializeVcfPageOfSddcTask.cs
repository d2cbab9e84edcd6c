/*
 * Creates a PageOfSddcTask model from the optional Elements and PageMetadata parameters and emits
 * it after validation. Called with no arguments, it yields a model with every property left as
 * constructed, and that object still goes through Validate.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfPageOfSddcTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfSddcTask))]
    public class InitializeVcfPageOfSddcTask : PSCmdlet {

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.SddcTask> _Elements;
        private bool _ElementsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.SddcTask> Elements {
            get {
                return _Elements;
            }
            set {
                _Elements = value;
                // The flag, not a null test, decides whether ProcessRecord copies the list,
                // because a bound $null and an omitted parameter both leave _Elements null.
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PageOfSddcTask");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PageOfSddcTask();
            if (_ElementsSpecified) {
                result.Elements = Elements;
            }
            if (_PageMetadataSpecified) {
                result.PageMetadata = PageMetadata;
            }
            var vr = result.Validate();
            if (vr != null && vr.Any()) {
                foreach (var v in vr) {
                    // Each validation result becomes a non-terminating error with category
                    // InvalidArgument, an empty error id and the result itself as target object,
                    // so callers can inspect which rule failed.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Ends the command once all errors are written, which skips WriteObject below, so
                // a failed object never reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }

    }
}
