/*
 * Builds an NsxTCriterion model from an optional Arguments dictionary and optional Description and
 * Name strings. It then validates the model and either writes it, or reports the errors and stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    [Cmdlet(VerbsData.Initialize, "VcfCbNsxTCriterion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTCriterion))]
    public class InitializeVcfCbNsxTCriterion : PSCmdlet {

        /// <summary>
        /// Arguments binds a Dictionary&lt;string,string&gt;. The cmdlet assigns it to the model as
        /// bound, without inspecting its keys or values.
        /// </summary>
        private Dictionary<string,string> _Arguments;
        [Parameter(Mandatory = false)]
        public Dictionary<string,string> Arguments {
            get { return _Arguments; }
            set { _Arguments = value; _ArgumentsSpecified = true; }
        }
        private bool _ArgumentsSpecified;

        private string _Description;
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        private bool _DescriptionSpecified;

        private string _Name;
        [Parameter(Mandatory = false)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }
        private bool _NameSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion");

            var o = new NsxTCriterion();

            // An empty dictionary still counts as specified and is assigned. Omitting the
            // parameter leaves the model's Arguments as the constructor left it.
            if (this._ArgumentsSpecified) {
                o.Arguments = this.Arguments;
            }
            if (this._DescriptionSpecified) {
                o.Description = this.Description;
            }
            if (this._NameSpecified) {
                o.Name = this.Name;
            }
            // Null and empty validation results both pass. Any entry produces one error record per
            // message, followed by a terminating exception that prevents output.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var i in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                throw new ArgumentException();
            }

            this.WriteObject(o);
        }
    }
}
