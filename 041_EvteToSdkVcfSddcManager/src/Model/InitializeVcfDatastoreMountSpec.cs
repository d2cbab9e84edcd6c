/*
 * Wraps a single DatastoreSpec in a DatastoreMountSpec, validates the result, and writes it to the
 * pipeline. The DatastoreSpec is mandatory and can be piped in from Initialize-VcfDatastoreSpec,
 * whose output type matches.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfDatastoreMountSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DatastoreMountSpec))]
    public class InitializeVcfDatastoreMountSpec : PSCmdlet {
        private LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec _DatastoreSpec;
        private bool _DatastoreSpecSpecified;

        /// <summary>
        /// Each piped DatastoreSpec causes one ProcessRecord call and one output object. A value
        /// given as an argument with no pipeline input gives a single call.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec DatastoreSpec
        {
            get {
                return this._DatastoreSpec;
            }
            set {
                this._DatastoreSpec = value;
                this._DatastoreSpecSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DatastoreMountSpec");
            LorvaRio.Vcf.CloudBuilder.Model.DatastoreMountSpec output = new LorvaRio.Vcf.CloudBuilder.Model.DatastoreMountSpec();
            if (_DatastoreSpecSpecified) {
                output.DatastoreSpec = this.DatastoreSpec;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            // On any validation result, errors are written and an exception is thrown before
            // WriteObject. For piped input, objects already emitted stay in the pipeline, but
            // later inputs are not processed.
            if ((validationResults != null) && validationResults.Any()) {
                foreach (IValidationResult item in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
