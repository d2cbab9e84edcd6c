/*
 * Builds a backup location model (server, port, protocol, directory and login details) from cmdlet
 * parameters and emits it after validation. Setters pair each value with a flag, ProcessRecord
 * copies only the flagged values, and Validate on the model decides between emitting the object
 * and reporting errors.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>Initialize a LorvaRio.Vcf.CloudBuilder.Model.BackupLocation in preparation for invoking a method.</summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupLocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BackupLocation))]
    public class InitializeVcfCbBackupLocation : System.Management.Automation.PSCmdlet {

        /// <summary>Directory that holds the backup files</summary>
        [Parameter(Mandatory = true)]
        public string DirectoryPath {
            get {
                return this._DirectoryPath;
            }
            set {
                this._DirectoryPath = value;
                // PowerShell binds every Mandatory parameter before ProcessRecord, prompting or
                // failing if one is missing. So this flag, and those of Port, Protocol, Server and
                // Username, are true whenever ProcessRecord runs.
                this._DirectoryPathSpecified = true;
            }
        }
        private string _DirectoryPath;
        private bool _DirectoryPathSpecified;

        /// <summary>An optional password if Protocol is FTPS or SFTP. This encrypted field is only present at response level when 'credentials' parameter value is present in the request URI.</summary>
        [Parameter(Mandatory = false)]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                // The password is held as a plain string in this field until ProcessRecord assigns
                // it to the model.
                this._PasswordSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified;

        /// <summary>Port number for the server</summary>
        [Parameter(Mandatory = true)]
        public int Port {
            get {
                return this._Port;
            }
            set {
                this._Port = value;
                // Port is an int, so the flag is the only way to tell an explicit 0 from the unset
                // default of 0; for example, -Port 0 sets both the value and the flag and is
                // copied as 0.
                this._PortSpecified = true;
            }
        }
        private int _Port;
        private bool _PortSpecified;

        /// <summary>Protocol being used. Supported protocols are FTP, FTPS, HTTP, HTTPS and SFTP.</summary>
        [Parameter(Mandatory = true)]
        public string Protocol {
            get {
                return this._Protocol;
            }
            set {
                this._Protocol = value;
                this._ProtocolSpecified = true;
            }
        }
        private string _Protocol;
        private bool _ProtocolSpecified;

        /// <summary>Host name or IP address of the server</summary>
        [Parameter(Mandatory = true)]
        public string Server {
            get {
                return this._Server;
            }
            set {
                this._Server = value;
                this._ServerSpecified = true;
            }
        }
        private string _Server;
        private bool _ServerSpecified;

        /// <summary>SSH Fingerprint of the server. Mandatory if the protocol is sFTP</summary>
        [Parameter(Mandatory = false)]
        public string SshFingerprint {
            get {
                return this._SshFingerprint;
            }
            set {
                this._SshFingerprint = value;
                // No check in this cmdlet ties this value to the Protocol value; the only checking
                // is Validate on the finished model.
                this._SshFingerprintSpecified = true;
            }
        }
        private string _SshFingerprint;
        private bool _SshFingerprintSpecified;

        /// <summary>An optional username if Protocol is FTP, FTPS or SFTP</summary>
        [Parameter(Mandatory = true)]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// Creates a new BackupLocation on every call, fills it from the flagged parameters, and
        /// either emits it or reports its validation failures.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BackupLocation");
            var output = new LorvaRio.Vcf.CloudBuilder.Model.BackupLocation();
            if (this._DirectoryPathSpecified) {
                output.DirectoryPath = this.DirectoryPath;
            }
            if (this._PasswordSpecified) {
                output.Password = this.Password;
            }
            if (this._PortSpecified) {
                output.Port = this.Port;
            }
            if (this._ProtocolSpecified) {
                output.Protocol = this.Protocol;
            }
            if (this._ServerSpecified) {
                output.Server = this.Server;
            }
            if (this._SshFingerprintSpecified) {
                output.SshFingerprint = this.SshFingerprint;
            }
            if (this._UsernameSpecified) {
                output.Username = this.Username;
            }
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationFailure in validationResult) {
                    // Each failure becomes its own ErrorRecord with category InvalidArgument, an
                    // empty error id and the failure object as target, so callers can inspect it
                    // through $Error or -ErrorVariable.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationFailure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationFailure));
                }
                // Reached only when at least one failure was written; the bare exception stops the
                // command so that an invalid object never reaches the pipeline.
                throw new System.ArgumentException();
            }
            // Emits the validated model as the single output, matching the declared OutputType.
            WriteObject(output);
        }
    }
}
