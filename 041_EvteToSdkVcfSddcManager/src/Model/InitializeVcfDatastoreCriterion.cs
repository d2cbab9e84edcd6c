/*
 * Builds a DatastoreCriterion from an optional name, description and string-to-string argument
 * map, validates it, and writes it to the pipeline. All three parameters are optional, so a call
 * with none of them still runs ProcessRecord and produces an object with no property assigned,
 * unless the model's Validate rejects it.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfDatastoreCriterion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion))]
    public class InitializeVcfDatastoreCriterion : PSCmdlet {
        /// <summary>
        /// Only the dictionary reference is stored; the cmdlet neither copies nor inspects its keys
        /// and values.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> _Arguments;
        private bool _ArgumentsSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.Dictionary<string, string> Arguments
        {
            get {
                return this._Arguments;
            }
            set {
                this._Arguments = value;
                this._ArgumentsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Description
        {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Name
        {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion");
            LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion output = new LorvaRio.Vcf.CloudBuilder.Model.DatastoreCriterion();
            // Each flag is tested separately, so any subset of the three parameters can be given.
            // For example, passing only Name leaves Arguments and Description unassigned on the
            // output.
            if (_ArgumentsSpecified) {
                output.Arguments = this.Arguments;
            }
            if (_DescriptionSpecified) {
                output.Description = this.Description;
            }
            if (_NameSpecified) {
                output.Name = this.Name;
            }
            IEnumerable<IValidationResult> validationResults = output.Validate();
            // The model's Validate is the only check applied here, since none of the three
            // parameters has any attribute beyond Mandatory=false.
            if ((validationResults != null) && validationResults.Any()) {
                foreach (IValidationResult item in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Throwing after writing the errors ends the command, so no partly valid criterion
                // is written.
                throw new ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
