/*
 * Builds an ALBControllerUserCredential from a username, a credential type and an optional
 * password, validates it, and writes it to the pipeline. Each validation problem becomes an error
 * record before the cmdlet throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;

    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "ALBControllerUserCredential", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBControllerUserCredential))]

    /// <summary>
    /// {Initialize-ALBControllerUserCredential}
    /// </summary>
    public class InitializeALBControllerUserCredential : PSCmdlet
    {

        /// <summary>
        /// Password is the only optional parameter. When it is omitted the credential's password is
        /// never assigned; when it is passed, the string is copied as given.
        /// </summary>
        [Parameter(Mandatory=false)
        ]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true; }
        }
        private string _Password;
        private bool _PasswordSpecified;

        [Parameter(Mandatory=true)
        ]
        public LorvaRio.Nsx.Policy.Model.ALBControllerUserCredential.UserCredentialTypeEnum UserCredentialType
        {
            get { return _UserCredentialType; }
            set { _UserCredentialType = value; _UserCredentialTypeSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.ALBControllerUserCredential.UserCredentialTypeEnum _UserCredentialType;
        private bool _UserCredentialTypeSpecified;

        /// <summary>
        /// Username and UserCredentialType are mandatory, so PowerShell binding supplies both and
        /// their flags are set before ProcessRecord copies them.
        /// </summary>
        [Parameter(Mandatory=true)
        ]
        public string Username
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }
        private string _Username;
        private bool _UsernameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBControllerUserCredential");
            var ro = new LorvaRio.Nsx.Policy.Model.ALBControllerUserCredential();
            if(_PasswordSpecified) {
                ro.Password = Password;
            }
            if(_UserCredentialTypeSpecified) {
                ro.UserCredentialType = UserCredentialType;
            }
            if(_UsernameSpecified) {
                ro.Username = Username;
            }
// Validation runs on the completed credential. If it reports any problem, each one is written as
// an InvalidArgument error and the following exception keeps the object from being output.
var validation = ((LorvaRio.Nsx.Policy.Model.ALBControllerUserCredential)ro).Validate();
            if(validation != null && validation.Any()) {
                foreach(var v in validation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            WriteObject(ro);
        }
    }
}
