/*
 * Builds a ResourceCredentials model object from cmdlet parameters and emits it when the model's
 * Validate reports nothing. Credentials and ResourceType are mandatory. ResourceId and
 * ResourceName are optional and are copied only if the caller bound them. Validation failures
 * produce one error record each and then a terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceCredentials",
             ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ResourceCredentials) })]
    public class InitializeVcfCbResourceCredentials : PSCmdlet
    {
        // The element type is the fully qualified LorvaRio.Vcf.CloudBuilder.Model.BaseCredential.
        // This cmdlet assigns the bound list as is and checks none of its entries itself.
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BaseCredential> Credentials
        {
            get { return this._Credentials; }
            set { this._Credentials = value; this._CredentialsSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BaseCredential> _Credentials;
        private bool _CredentialsSpecified;
        // ResourceId and ResourceName are both optional and independent, and the cmdlet itself
        // requires neither.
        [Parameter(Mandatory = false)]
        public string ResourceId
        {
            get { return this._ResourceId; }
            set { this._ResourceId = value; this._ResourceIdSpecified = true; }
        }
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceName
        {
            get { return this._ResourceName; }
            set { this._ResourceName = value; this._ResourceNameSpecified = true; }
        }
        private string _ResourceName;
        private bool _ResourceNameSpecified;
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials");

            // A new instance is made per call; for example, binding only Credentials and
            // ResourceType leaves ResourceId and ResourceName as constructed.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials();

            if(this._CredentialsSpecified) {
                result.Credentials = this.Credentials;
            }
            if(this._ResourceIdSpecified) {
                result.ResourceId = this.ResourceId;
            }
            if(this._ResourceNameSpecified) {
                result.ResourceName = this.ResourceName;
            }
            if(this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }

            var validationResults = result.Validate();
            // A null or empty result is treated as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                                               "",
                                               ErrorCategory.InvalidArgument,
                                               validationResult));
                }
                // Thrown only after every validation message has been written as an error, so no
                // invalid object is output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
