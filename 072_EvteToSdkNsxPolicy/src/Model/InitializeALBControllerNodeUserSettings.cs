/*
 * Creates an ALBControllerNodeUserSettings object with optional AdminPassword and AdminSshKey,
 * copying each only if its parameter was bound. The object is then validated: failures are written
 * as errors followed by a terminating ArgumentException, and a valid object is written to the
 * pipeline.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

using System.Net.Http;

using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "ALBControllerNodeUserSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBControllerNodeUserSettings))]
    public class InitializeALBControllerNodeUserSettings : PSCmdlet
    {

        private string _AdminPassword;
        [Parameter(Mandatory = false)]
        public string AdminPassword
        {
            get { return this._AdminPassword; }
            set { 
                this._AdminPassword = value;
                this._AdminPasswordSpecified = true;
            }
        }
        /// <summary>
        /// Set only when AdminPassword is bound, so an omitted password leaves the model property
        /// untouched.
        /// </summary>
        private bool _AdminPasswordSpecified;

        private string _AdminSshKey;
        [Parameter(Mandatory = false)]
        public string AdminSshKey
        {
            get { return this._AdminSshKey; }
            set { 
                this._AdminSshKey = value;
                this._AdminSshKeySpecified = true;
            }
        }
        /// <summary>
        /// Tracks AdminSshKey binding independently, so either credential, both or neither may be
        /// supplied.
        /// </summary>
        private bool _AdminSshKeySpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBControllerNodeUserSettings");
            var result = new LorvaRio.Nsx.Policy.Model.ALBControllerNodeUserSettings();
            
            // With neither parameter bound, the object is validated as constructed; any
            // requirement for at least one credential is left to Validate.
            if (this._AdminPasswordSpecified)  {
                result.AdminPassword = this.AdminPassword;
            }
            if (this._AdminSshKeySpecified)  {
                result.AdminSshKey = this.AdminSshKey;
            }

            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) 
            {
                foreach(IValidationResult item in validationResult) 
                {
                    // Each failure becomes its own non-terminating error with the validation entry
                    // as target.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item)); 
                }
                // Stops the cmdlet after reporting, so no object is written.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
