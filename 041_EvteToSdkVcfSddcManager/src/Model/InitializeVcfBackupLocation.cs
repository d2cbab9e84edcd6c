/*
 * Creates a BackupLocation from a server, port, protocol, directory and credentials;
 * Initialize-VcfBackupConfigurationSpec can take such objects in its BackupLocations list. Each
 * setter stores its value and raises a paired flag. ProcessRecord copies only flagged values onto
 * a new BackupLocation and runs Validate, then either writes the object or reports every failure
 * and throws. Five parameters are mandatory and are always bound when the cmdlet runs through
 * PowerShell. Password and SshFingerprint are the only optional ones and may be absent from the
 * result.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfBackupLocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupLocation))]
    public class InitializeVcfBackupLocation : PSCmdlet
    {
        #region backing fields
        private string _DirectoryPath;
        private bool _DirectoryPathSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// Port is an int, so a value PowerShell cannot convert to int fails at binding, before
        /// ProcessRecord runs. Any range check on the number comes only from Validate.
        /// </summary>
        private int _Port;
        private bool _PortSpecified;
        /// <summary>
        /// Protocol is a plain string here, and binding enforces no set of allowed values. This
        /// cmdlet checks the text no further than what Validate reports.
        /// </summary>
        private string _Protocol;
        private bool _ProtocolSpecified;
        private string _Server;
        private bool _ServerSpecified;
        /// <summary>
        /// The fingerprint is passed through unchanged. When it is omitted its flag stays false and
        /// the result's SshFingerprint is never assigned.
        /// </summary>
        private string _SshFingerprint;
        private bool _SshFingerprintSpecified;
        private string _Username;
        private bool _UsernameSpecified;
        #endregion

        #region input properties
        /// <remarks>
        /// Absolute directory path
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string DirectoryPath
        {
            get
            {
                return this._DirectoryPath;
            }
            set
            {
                this._DirectoryPath = value;
                _DirectoryPathSpecified = true;
            }
        }

        /// <remarks>
        /// Password used for authentication
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this._Password = value;
                _PasswordSpecified = true;
            }
        }

        /// <remarks>
        /// Port
        /// </remarks>
        [Parameter(Mandatory = true)]
        public int Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                this._Port = value;
                _PortSpecified = true;
            }
        }

        /// <remarks>
        /// Supported protocols for backup locations
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Protocol
        {
            get
            {
                return this._Protocol;
            }
            set
            {
                this._Protocol = value;
                _ProtocolSpecified = true;
            }
        }

        /// <remarks>
        /// Server [FQDN/IP]
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Server
        {
            get
            {
                return this._Server;
            }
            set
            {
                this._Server = value;
                _ServerSpecified = true;
            }
        }

        /// <remarks>
        /// SHA256 fingerprint of the SSH server. If not provided, will fallback to insecurely disable host checking. This parameter is only useful if protocol=SFTP. If this parameter is absent, all certificates shall be blindly trusted.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string SshFingerprint
        {
            get
            {
                return this._SshFingerprint;
            }
            set
            {
                this._SshFingerprint = value;
                _SshFingerprintSpecified = true;
            }
        }

        /// <remarks>
        /// Username used for authentication with host: server 
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Username
        {
            get
            {
                return this._Username;
            }
            set
            {
                this._Username = value;
                _UsernameSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + "LorvaRio.Vcf.CloudBuilder.Model.BackupLocation");
            BackupLocation result = new BackupLocation();
            if (_DirectoryPathSpecified)
            {
                result.DirectoryPath = DirectoryPath;
            }
            // Omitting Password leaves the result's Password unassigned, while passing an empty
            // string still sets the flag and copies the empty string.
            if (_PasswordSpecified)
            {
                result.Password = Password;
            }
            if (_PortSpecified)
            {
                result.Port = Port;
            }
            if (_ProtocolSpecified)
            {
                result.Protocol = Protocol;
            }
            if (_ServerSpecified)
            {
                result.Server = Server;
            }
            // Example: a call with only the five mandatory parameters reaches this point with the
            // flag false, so the object written has no fingerprint set.
            if (_SshFingerprintSpecified)
            {
                result.SshFingerprint = SshFingerprint;
            }
            if (_UsernameSpecified)
            {
                result.Username = Username;
            }

            var result_validation = result.Validate();
            // The null check guards the call to Any, and a null result from Validate is treated
            // the same as no failures.
            if (result_validation != null && result_validation.Any())
            {
                foreach (var result_validation_result in result_validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result_validation_result.ErrorMessage), "", ErrorCategory.InvalidArgument, result_validation_result));
                }

                // The thrown exception carries no message of its own; the specific reasons are the
                // ones already written through WriteError above.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
