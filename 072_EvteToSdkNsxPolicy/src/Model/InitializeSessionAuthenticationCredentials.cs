/*
 * Builds a SessionAuthenticationCredentials model from two mandatory string parameters, validates
 * it, and writes it to the pipeline. As in the other Initialize cmdlets, a Specified flag set by
 * each setter decides which values are copied onto the model.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Security;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "SessionAuthenticationCredentials", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SessionAuthenticationCredentials))]
    public class InitializeSessionAuthenticationCredentials : PSCmdlet
    {
        private String _JPassword;

        private bool _JPasswordSpecified;

        [Parameter(Mandatory = true)]
        public String JPassword
        {
            get { return this._JPassword; }
            set { this._JPassword = value; this._JPasswordSpecified = true; }
        }

        private String _JUsername;

        private bool _JUsernameSpecified;

        /// <summary>
        /// Both parameters are mandatory, so PowerShell requires each before ProcessRecord runs,
        /// and both flags are set on every normal call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String JUsername
        {
            get { return this._JUsername; }
            set { this._JUsername = value; this._JUsernameSpecified = true; }
        }

        /// <summary>
        /// Builds one model per record and copies the two strings only if their setters ran.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SessionAuthenticationCredentials");
            var model = new SessionAuthenticationCredentials();
            if (this._JPasswordSpecified)
            {
            	model.JPassword = this.JPassword;
            }
            if (this._JUsernameSpecified)
            {
            	model.JUsername = this.JUsername;
            }
            // Validation sees both credentials together. A null or empty result means the model
            // passed and is written out.
            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown after one error per validation result is written, so a failing model is
                // never output.
                throw new ArgumentException();
            }
            this.WriteObject(model);
        }
    }
}
