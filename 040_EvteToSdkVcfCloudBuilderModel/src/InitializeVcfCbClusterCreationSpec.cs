/*
 * Builds a ClusterCreationSpec from a compute spec and a domain id, validates it and emits it.
 * Setters flag bound parameters, and ProcessRecord copies the flagged values onto a new spec. A
 * failed Validate writes errors and throws, so nothing is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Resources;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterCreationSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterCreationSpec))]
    public class InitializeVcfCbClusterCreationSpec : PSCmdlet {
        private LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec _ComputeSpec;
        private bool _ComputeSpecSpecified = false;
        private string _DomainId;
        private bool _DomainIdSpecified = false;

        /// <summary>
        /// ComputeSpec is Mandatory and accepts pipeline input. Each piped ComputeSpec triggers its
        /// own ProcessRecord and its own ClusterCreationSpec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.ComputeSpec ComputeSpec {
            get {
                return this._ComputeSpec;
            }
            set {
                this._ComputeSpec = value;
                this._ComputeSpecSpecified = true;
            }
        }

        /// <summary>
        /// DomainId is bound once per call, so every spec built from piped ComputeSpec values
        /// shares the same DomainId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId {
            get {
                return this._DomainId;
            }
            set {
                this._DomainId = value;
                this._DomainIdSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterCreationSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ClusterCreationSpec();
            if (this._ComputeSpecSpecified) {
                result.ComputeSpec = this.ComputeSpec;
            }
            if (this._DomainIdSpecified) {
                result.DomainId = this.DomainId;
            }
            // Validation follows both assignments, so it checks the complete spec.
            var validationList = result.Validate();
            if ((validationList != null) && (validationList.Any())) {
                foreach (IValidationResult validation in validationList) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // Specs already emitted for earlier pipeline items remain output when a later item
                // fails.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
