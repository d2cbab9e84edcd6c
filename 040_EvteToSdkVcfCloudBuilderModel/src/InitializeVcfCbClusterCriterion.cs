/*
 * Builds a ClusterCriterion model from an optional name, description and argument map, validates
 * it and emits it. Each setter flags its parameter as bound, and ProcessRecord assigns only
 * flagged values onto a new criterion. Any validation result is written as an error, and an
 * ArgumentException then stops the command before output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Resources;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterCriterion")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion))]
    public class InitializeVcfCbClusterCriterion : PSCmdlet {
        /// <summary>
        /// This cmdlet does not inspect the map's entries. Any check on keys or values is left to
        /// the model's Validate.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> _Arguments;
        private bool _ArgumentsSpecified = false;
        private string _Description;
        private bool _DescriptionSpecified = false;
        private string _Name;
        private bool _NameSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<string, string> Arguments {
            get {
                return this._Arguments;
            }
            set {
                this._Arguments = value;
                this._ArgumentsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// All three parameters are optional, so an empty call gives a criterion with nothing
        /// assigned, subject to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ClusterCriterion();
            if (this._ArgumentsSpecified) {
                result.Arguments = this.Arguments;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            // Failures are reported one ErrorRecord each, with the validation result as target,
            // before the terminating throw.
            var validationList = result.Validate();
            if ((validationList != null) && (validationList.Any())) {
                foreach (IValidationResult validation in validationList) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new System.ArgumentException();
            }
            // Output happens only when validation passed.
            WriteObject(result);
        }
    }
}
