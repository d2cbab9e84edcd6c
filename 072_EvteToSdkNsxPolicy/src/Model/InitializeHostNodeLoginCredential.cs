/*
 * Builds one HostNodeLoginCredential from three optional strings, validates it, and writes it to
 * the pipeline. Each setter marks its parameter as supplied, and ProcessRecord copies only those
 * marked values. An omitted field is therefore never assigned on the model. Validation failures
 * are written one by one as non-terminating errors, and then a terminating ArgumentException is
 * raised, so no credential object is output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Initialize object of type HostNodeLoginCredential
    /// </summary> 
    [CmdletAttribute(VerbsData.Initialize, "HostNodeLoginCredential", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostNodeLoginCredential))]
    public class InitializeHostNodeLoginCredential : PSCmdlet
    {

        private string _Password;
        /// <summary>
        /// The flag flips on any assignment, including null or an empty string. Passing -Password
        /// '' therefore still assigns an empty Password to the model.
        /// </summary>
        private bool _PasswordSpecified;

        [Parameter(Mandatory = false)]
        public string Password
        {
            get { return _Password; }
            set { 
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        private string _Thumbprint;
        private bool _ThumbprintSpecified;

        [Parameter(Mandatory = false)]
        public string Thumbprint
        {
            get { return _Thumbprint; }
            set { 
                _Thumbprint = value;
                _ThumbprintSpecified = true;
            }
        }

        private string _Username;
        private bool _UsernameSpecified;

        [Parameter(Mandatory = false)]
        public string Username
        {
            get { return _Username; }
            set { 
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        /// <summary>
        /// Implements execution logic for the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.HostNodeLoginCredential");

            // With no parameters at all, this object goes to Validate with none of its three
            // properties assigned. Whether that is accepted is up to the model.
            HostNodeLoginCredential resultHostNodeLoginCredential = new HostNodeLoginCredential();

            // The three copies are independent. For example, passing only -Username x assigns
            // Username and leaves Password and Thumbprint untouched.
            if (this._PasswordSpecified)
            {
                resultHostNodeLoginCredential.Password = this.Password;
            }
            if (this._ThumbprintSpecified)
            {
                resultHostNodeLoginCredential.Thumbprint = this.Thumbprint;
            }
            if (this._UsernameSpecified)
            {
                resultHostNodeLoginCredential.Username = this.Username;
            }

            var validationResult = resultHostNodeLoginCredential.Validate();
            // A null result and an empty result both mean the credential passed validation.
            if (validationResult != null && validationResult.Any()) 
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord((new ArgumentException(error.ErrorMessage)), "", ErrorCategory.InvalidArgument, error));
                }
                // The bare ArgumentException carries no message of its own; the details are the
                // per-error records written just above it.
                throw (new ArgumentException());
            }

            this.WriteObject(resultHostNodeLoginCredential);
        }
    }
}
