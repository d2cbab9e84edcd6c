/*
 * Turns cmdlet parameters into an ALBControllerBackupConfiguration object and emits it once it
 * passes validation. BackupLocation, ServerAddress and Username are mandatory for binding, while
 * BackupPassphrase and Password are optional. Every setter records in a flag that its value was
 * supplied; ProcessRecord then creates the model, copies only the flagged values across, runs
 * Validate, and either writes the object or reports every failure as a separate error before
 * throwing.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

using System.Net.Http;

using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "ALBControllerBackupConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ALBControllerBackupConfiguration))]
    public class InitializeALBControllerBackupConfiguration : PSCmdlet
    {

        private string _BackupLocation;
        [Parameter(Mandatory = true)]
        public string BackupLocation
        {
            get { return this._BackupLocation; }
            set { 
                this._BackupLocation = value;
                this._BackupLocationSpecified = true;
            }
        }
        /// <summary>
        /// True once BackupLocation has been bound; being mandatory, it is set before ProcessRecord
        /// in normal use.
        /// </summary>
        private bool _BackupLocationSpecified;

        private string _BackupPassphrase;
        [Parameter(Mandatory = false)]
        public string BackupPassphrase
        {
            get { return this._BackupPassphrase; }
            set { 
                this._BackupPassphrase = value;
                this._BackupPassphraseSpecified = true;
            }
        }
        /// <summary>
        /// False when the passphrase is omitted, so the model property is left untouched instead of
        /// being overwritten with null.
        /// </summary>
        private bool _BackupPassphraseSpecified;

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
        private bool _PasswordSpecified;

        private string _ServerAddress;
        /// <summary>
        /// PowerShell refuses to run, or prompts, until ServerAddress is given, so the model never
        /// lacks it because of an omitted parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServerAddress
        {
            get { return this._ServerAddress; }
            set { 
                this._ServerAddress = value;
                this._ServerAddressSpecified = true;
            }
        }
        private bool _ServerAddressSpecified;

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
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ALBControllerBackupConfiguration");
            var result = new LorvaRio.Nsx.Policy.Model.ALBControllerBackupConfiguration();
            
            // The copies happen in a fixed order, but each is independent; only the flag decides
            // whether a value is transferred.
            if (this._BackupLocationSpecified)  {
                result.BackupLocation = this.BackupLocation;
            }
            if (this._BackupPassphraseSpecified)  {
                result.BackupPassphrase = this.BackupPassphrase;
            }
            if (this._PasswordSpecified)  {
                result.Password = this.Password;
            }
            if (this._ServerAddressSpecified)  {
                result.ServerAddress = this.ServerAddress;
            }
            if (this._UsernameSpecified)  {
                result.Username = this.Username;
            }

            // Validation runs after all copies, so it sees the complete set of bound values at
            // once.
            var validationResult = result.Validate();
            if(validationResult != null && validationResult.Any()) 
            {
                foreach(IValidationResult item in validationResult) 
                {
                    // Each entry keeps its own message and is passed as target object, letting the
                    // caller inspect which rule failed.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item)); 
                }
                // Terminating here means a partly valid configuration is never emitted.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned null or no entries.
            WriteObject(result);
        }
    }
}
