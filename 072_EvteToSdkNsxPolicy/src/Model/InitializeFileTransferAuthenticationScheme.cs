/*
 * Creates a FileTransferAuthenticationScheme from a scheme name and a user name, plus an optional
 * password and identity file. The setters mark which parameters were bound, and ProcessRecord
 * copies just those onto a new model. The model's Validate then decides whether the object is
 * written out or the command fails with an ArgumentException after reporting each message.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Model = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsData.Initialize, "FileTransferAuthenticationScheme", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.FileTransferAuthenticationScheme))]
    public class InitializeFileTransferAuthenticationScheme : PSCmdlet
    {
        private string _IdentityFile;

        private bool _IdentityFileSpecified;

        private string _Password;

        private bool _PasswordSpecified;

        private Model.FileTransferAuthenticationScheme.SchemeNameEnum _SchemeName;

        private bool _SchemeNameSpecified;

        private string _Username;

        private bool _UsernameSpecified;

        /// <summary>
        /// IdentityFile and Password are independent. The cmdlet copies whichever are given, both
        /// or neither, without checking them against SchemeName.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IdentityFile { get { return _IdentityFile; } set { _IdentityFile = value; _IdentityFileSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string Password { get { return _Password; } set { _Password = value; _PasswordSpecified = true; } }

        [Parameter(Mandatory = true)]
        public Model.FileTransferAuthenticationScheme.SchemeNameEnum SchemeName { get { return _SchemeName; } set { _SchemeName = value; _SchemeNameSpecified = true; } }

        [Parameter(Mandatory = true)]
        public string Username { get { return _Username; } set { _Username = value; _UsernameSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FileTransferAuthenticationScheme");
            var result = new LorvaRio.Nsx.Policy.Model.FileTransferAuthenticationScheme();
            if(_IdentityFileSpecified)
            {
                result.IdentityFile = this.IdentityFile;
            }
            if(_PasswordSpecified)
            {
                result.Password = this.Password;
            }
            // SchemeName and Username are mandatory, so PowerShell binds them before ProcessRecord
            // runs, and these two branches assign their values on every cmdlet call.
            if(_SchemeNameSpecified)
            {
                result.SchemeName = this.SchemeName;
            }
            if(_UsernameSpecified)
            {
                result.Username = this.Username;
            }
            var results = ((EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject)result).Validate();
            // Each error record has an empty error ID and the category InvalidArgument. The
            // validation result itself becomes the record's target object.
            if(results is not null && results.Any())
            {
                foreach (var vr in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            } else
            {
                // The object is emitted only when Validate returned null or an empty sequence.
                WriteObject(result);
            }
        }
    }
}
