/*
 * Builds a Resource model object from cmdlet parameters and emits it once the model's Validate
 * reports nothing. ResourceId and Type are mandatory, while Fqdn, Name and Sans are optional. Each
 * setter flags its value so that ProcessRecord copies only what the caller bound. Validation
 * problems become one error record each, followed by a terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResource",
             ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Resource) })]
    public class InitializeVcfCbResource : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string Fqdn
        {
            get { return this._Fqdn; }
            set { this._Fqdn = value; this._FqdnSpecified = true; }
        }
        private string _Fqdn;
        private bool _FqdnSpecified;
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; this._NameSpecified = true; }
        }
        private string _Name;
        private bool _NameSpecified;
        [Parameter(Mandatory = true)]
        public string ResourceId
        {
            get { return this._ResourceId; }
            set { this._ResourceId = value; this._ResourceIdSpecified = true; }
        }
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        // Sans takes a list of strings. An explicitly empty list is still flagged and copied,
        // whereas an omitted one leaves the Resource's own value.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Sans
        {
            get { return this._Sans; }
            set { this._Sans = value; this._SansSpecified = true; }
        }
        private System.Collections.Generic.List<string> _Sans;
        private bool _SansSpecified;
        // Type is a plain string parameter and, like ResourceId, mandatory, so both flags are set
        // before ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public string Type
        {
            get { return this._Type; }
            set { this._Type = value; this._TypeSpecified = true; }
        }
        private string _Type;
        private bool _TypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Resource");

            // A new Resource is made per call; for example, passing only -ResourceId and -Type
            // copies those two values and leaves Fqdn, Name and Sans as constructed.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.Resource();

            if(this._FqdnSpecified) {
                result.Fqdn = this.Fqdn;
            }
            if(this._NameSpecified) {
                result.Name = this.Name;
            }
            if(this._ResourceIdSpecified) {
                result.ResourceId = this.ResourceId;
            }
            if(this._SansSpecified) {
                result.Sans = this.Sans;
            }
            if(this._TypeSpecified) {
                result.Type = this.Type;
            }

            var validationResults = result.Validate();
            // Success covers both a null result and an empty one.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                                               "",
                                               ErrorCategory.InvalidArgument,
                                               validationResult));
                }
                // Ends the cmdlet after the errors are written, so an invalid Resource is never
                // output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
