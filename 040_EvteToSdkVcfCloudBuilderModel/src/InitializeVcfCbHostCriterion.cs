/*
 * Builds a HostCriterion from the optional Arguments, Description and Name parameters, copying
 * only those the caller binds. It writes the object to the pipeline unless Validate reports
 * problems; in that case each problem becomes an InvalidArgument error, followed by an
 * ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbHostCriterion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostCriterion))]
    public class InitializeVcfCbHostCriterion : PSCmdlet {
        /// <summary>
        /// The dictionary is assigned to result.Arguments with no key or value checks here. An
        /// explicitly bound null or empty dictionary is still assigned, because only the flag is
        /// tested.
        /// </summary>
        [Parameter(Mandatory=false)]
        public Dictionary<string, string> Arguments {
            get => this._Arguments; 
            set {
                this._Arguments = value;
                this._ArgumentsSpecified = true;
            }
        }
        private Dictionary<string, string> _Arguments;
        private bool _ArgumentsSpecified;

        [Parameter(Mandatory=false)]
        public string Description {
            get => this._Description; 
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory=false)]
        public string Name {
            get => this._Name; 
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Each call builds a new HostCriterion, so objects produced by separate calls share no
        /// state beyond the parameter values bound to them.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HostCriterion");

            var result = new HostCriterion();
            if (this._ArgumentsSpecified) {
                result.Arguments = this.Arguments;
            }

            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }

            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            // With no validation results, the HostCriterion is written once. Otherwise every
            // result is reported before the throw, so the caller sees all problems together rather
            // than only the first.
            var results = result.Validate();
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument,
                        r));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
