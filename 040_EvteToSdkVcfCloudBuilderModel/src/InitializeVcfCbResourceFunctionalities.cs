/*
 * Builds a ResourceFunctionalities model object from three optional parameters, Functionalities,
 * ResourceId and ResourceType, and writes it if the model's Validate reports nothing. Setters flag
 * each bound value and ProcessRecord copies only flagged ones. Validation messages become error
 * records before an ArgumentException ends the cmdlet.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceFunctionalities",
             ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ResourceFunctionalities) })]
    public class InitializeVcfCbResourceFunctionalities : PSCmdlet
    {
        // Takes a list of Functionality objects. An empty list is still flagged and assigned,
        // while omitting the parameter leaves the model's list as constructed.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Functionality> Functionalities
        {
            get { return this._Functionalities; }
            set { this._Functionalities = value; this._FunctionalitiesSpecified = true; }
        }
        private System.Collections.Generic.List<Functionality> _Functionalities;
        private bool _FunctionalitiesSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceId
        {
            get { return this._ResourceId; }
            set { this._ResourceId = value; this._ResourceIdSpecified = true; }
        }
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourceFunctionalities");

            // A new object is made each call; nothing in this cmdlet requires any parameter, so a
            // call with none validates the unpopulated object.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ResourceFunctionalities();

            if(this._FunctionalitiesSpecified) {
                result.Functionalities = this.Functionalities;
            }
            if(this._ResourceIdSpecified) {
                result.ResourceId = this.ResourceId;
            }
            if(this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }

            var validationResults = result.Validate();
            // Success when Validate returns null or an empty sequence.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message is wrapped in an ArgumentException inside an InvalidArgument
                    // error record, with the validation result as the target.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                                               "",
                                               ErrorCategory.InvalidArgument,
                                               validationResult));
                }
                // Terminates after every error has been written, so only a validated object ever
                // reaches WriteObject.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
