/*
 * Builds an ALBAuthToken model object from PowerShell parameters, checks it with the model's
 * Validate method and writes it to the pipeline. Each parameter setter also raises a paired flag,
 * so ProcessRecord copies only the values the caller actually bound and leaves the rest as the new
 * object has them. Validation failures are written one by one, then a single ArgumentException
 * ends the cmdlet.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

using System.Net.Http;

using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "ALBAuthToken", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBAuthToken))]
    public class InitializeALBAuthToken : PSCmdlet
    {

        private string _ExpiresAt;
        [Parameter(Mandatory = false)]
        public string ExpiresAt
        {
            get { return this._ExpiresAt; }
            set { 
                this._ExpiresAt = value;
                this._ExpiresAtSpecified = true;
            }
        }
        /// <summary>
        /// Raised only by the ExpiresAt setter, so an omitted parameter stays distinct from one
        /// passed explicitly as $null, which still gets copied.
        /// </summary>
        private bool _ExpiresAtSpecified;

        private string _Hours;
        /// <summary>
        /// Mandatory, so PowerShell binding must supply Hours (prompting if absent) before
        /// ProcessRecord runs, and its flag is then already set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Hours
        {
            get { return this._Hours; }
            set { 
                this._Hours = value;
                this._HoursSpecified = true;
            }
        }
        private bool _HoursSpecified;

        private string _Token;
        [Parameter(Mandatory = false)]
        public string Token
        {
            get { return this._Token; }
            set { 
                this._Token = value;
                this._TokenSpecified = true;
            }
        }
        private bool _TokenSpecified;

        private string _Username;
        [Parameter(Mandatory = true)]
        public string Username
        {
            get { return this._Username; }
            set { 
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }
        private bool _UsernameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBAuthToken");
            var result = new LorvaRio.Nsx.Policy.Model.ALBAuthToken();
            
            if (this._ExpiresAtSpecified)  {
                result.ExpiresAt = this.ExpiresAt;
            }
            if (this._HoursSpecified)  {
                result.Hours = this.Hours;
            }
            if (this._TokenSpecified)  {
                result.Token = this.Token;
            }
            if (this._UsernameSpecified)  {
                result.Username = this.Username;
            }

            // A null or empty collection counts as valid; any entry means at least one rule
            // failed.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) 
            {
                foreach(IValidationResult item in validationResult) 
                {
                    // Every failure becomes its own non-terminating error with the validation
                    // entry as target object, so the caller sees all problems, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item)); 
                }
                // Thrown only after every error is written, so the cmdlet terminates and no
                // invalid object reaches the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
