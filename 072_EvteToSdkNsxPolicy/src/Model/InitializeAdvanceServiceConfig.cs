/*
 * Builds an AdvanceServiceConfig object from two optional string parameters, MessagingServiceName
 * and ServiceName, copying each only if it was bound, then validates the object and either writes
 * it to the pipeline or reports each failure and throws.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

using System.Net.Http;

using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "AdvanceServiceConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.AdvanceServiceConfig))]
    public class InitializeAdvanceServiceConfig : PSCmdlet
    {

        private string _MessagingServiceName;
        [Parameter(Mandatory = false)]
        public string MessagingServiceName
        {
            get { return this._MessagingServiceName; }
            set { 
                this._MessagingServiceName = value;
                this._MessagingServiceNameSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the setter, so ProcessRecord can tell an omitted name from one passed
        /// explicitly as $null.
        /// </summary>
        private bool _MessagingServiceNameSpecified;

        private string _ServiceName;
        [Parameter(Mandatory = false)]
        public string ServiceName
        {
            get { return this._ServiceName; }
            set { 
                this._ServiceName = value;
                this._ServiceNameSpecified = true;
            }
        }
        /// <summary>
        /// Both parameters are optional, so either flag may stay false throughout the run.
        /// </summary>
        private bool _ServiceNameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AdvanceServiceConfig");
            var result = new LorvaRio.Nsx.Policy.Model.AdvanceServiceConfig();
            
            // If neither name was bound, the model is validated and emitted exactly as
            // constructed.
            if (this._MessagingServiceNameSpecified)  {
                result.MessagingServiceName = this.MessagingServiceName;
            }
            if (this._ServiceNameSpecified)  {
                result.ServiceName = this.ServiceName;
            }

            // Validate decides whether the combination of bound names is acceptable; the parameter
            // attributes impose no rule of their own.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) 
            {
                foreach(IValidationResult item in validationResult) 
                {
                    // Every failure is written separately with the InvalidArgument category.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item)); 
                }
                // Thrown after the errors so processing ends without output.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned null or no entries.
            WriteObject(result);
        }
    }
}
