/*
 * Creates an ALBControllerAdminCredential, copies Password onto it only if the caller bound that
 * parameter, validates it, and either writes the object to the pipeline or reports each validation
 * failure and throws.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

using System.Net.Http;

using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "ALBControllerAdminCredential", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBControllerAdminCredential))]
    public class InitializeALBControllerAdminCredential : PSCmdlet
    {

        private string _Password;
        [Parameter(Mandatory = false)]
        public string Password
        {
            get { return this._Password; }
            set { 
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }
        /// <summary>
        /// Lets ProcessRecord skip Password entirely when it was never bound, rather than assigning
        /// null.
        /// </summary>
        private bool _PasswordSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBControllerAdminCredential");
            var result = new LorvaRio.Nsx.Policy.Model.ALBControllerAdminCredential();
            
            // With Password omitted the object is validated with no properties set.
            if (this._PasswordSpecified)  {
                result.Password = this.Password;
            }

            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) 
            {
                foreach(IValidationResult item in validationResult) 
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item)); 
                }
                // Ends the cmdlet after the errors above, so nothing is written to the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
