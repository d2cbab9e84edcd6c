/*
 * Builds a ClusterComplianceCheckSpec with an optional cluster image id, validates it, and emits
 * it only if Validate reports nothing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Resources;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterComplianceCheckSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec))]
    public class InitializeVcfCbClusterComplianceCheckSpec : PSCmdlet {
        private string _ClusterImageId;
        private bool _ClusterImageIdSpecified = false;

        [Parameter(Mandatory = false)]
        public string ClusterImageId {
            get {
                return this._ClusterImageId;
            }
            set {
                this._ClusterImageId = value;
                this._ClusterImageIdSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ClusterComplianceCheckSpec();
            // When -ClusterImageId is omitted, the property stays as the new spec holds it. An
            // explicit $null is still assigned.
            if (this._ClusterImageIdSpecified) {
                result.ClusterImageId = this.ClusterImageId;
            }
            // Any validation result produces error records and a terminating ArgumentException.
            var validationList = result.Validate();
            if ((validationList != null) && (validationList.Any())) {
                foreach (IValidationResult validation in validationList) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
