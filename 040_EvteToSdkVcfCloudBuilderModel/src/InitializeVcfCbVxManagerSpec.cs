/*
 * Assembles a VxManagerSpec from two SddcCredentials objects, optional SSH and SSL thumbprints and
 * a host name, validates it, and writes it out. DefaultAdminUserCredentials accepts pipeline
 * input, so ProcessRecord runs once per piped credential and emits one spec for each. The other
 * parameters are bound once and reused for every record. Each setter flags its parameter as bound,
 * and only flagged values are copied, so unbound thumbprints leave the model's properties
 * untouched. A failed validation writes every message as an error and then throws, ending the
 * command.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize,"VcfCbVxManagerSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VxManagerSpec))]
    public class InitializeVcfCbVxManagerSpec : PSCmdlet
    {
        /// <summary>
        /// As the pipeline parameter, this is rebound by PowerShell for each incoming object. Its
        /// flag, once set, stays true for the rest of the command.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public SddcCredentials DefaultAdminUserCredentials
        {
            get
            {
                return _DefaultAdminUserCredentials;
            }

            set
            {
                _DefaultAdminUserCredentials = value;
                _DefaultAdminUserCredentialsSpecified = true;
            }
        }
        private SddcCredentials _DefaultAdminUserCredentials;
        private bool _DefaultAdminUserCredentialsSpecified;

        [Parameter(Mandatory = true)]
        public SddcCredentials DefaultRootUserCredentials
        {
            get
            {
                return _DefaultRootUserCredentials;
            }

            set
            {
                _DefaultRootUserCredentials = value;
                _DefaultRootUserCredentialsSpecified = true;
            }
        }
        private SddcCredentials _DefaultRootUserCredentials;
        private bool _DefaultRootUserCredentialsSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String SshThumbprint
        {
            get
            {
                return _SshThumbprint;
            }

            set
            {
                _SshThumbprint = value;
                _SshThumbprintSpecified = true;
            }
        }
        private global::System.String _SshThumbprint;
        /// <summary>
        /// Stays false when -SshThumbprint is omitted, in which case ProcessRecord leaves the
        /// model's SshThumbprint unset.
        /// </summary>
        private bool _SshThumbprintSpecified;

        [Parameter(Mandatory = false)]
        public global::System.String SslThumbprint
        {
            get
            {
                return _SslThumbprint;
            }

            set
            {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }
        private global::System.String _SslThumbprint;
        private bool _SslThumbprintSpecified;

        [Parameter(Mandatory = true)]
        public global::System.String VxManagerHostName
        {
            get
            {
                return _VxManagerHostName;
            }

            set
            {
                _VxManagerHostName = value;
                _VxManagerHostNameSpecified = true;
            }
        }
        private global::System.String _VxManagerHostName;
        private bool _VxManagerHostNameSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VxManagerSpec");

            var objToReturn = new VxManagerSpec();
            if (_DefaultAdminUserCredentialsSpecified)
            {
                objToReturn.DefaultAdminUserCredentials = DefaultAdminUserCredentials;
            }
            if (_DefaultRootUserCredentialsSpecified)
            {
                objToReturn.DefaultRootUserCredentials = DefaultRootUserCredentials;
            }
            if (_SshThumbprintSpecified)
            {
                objToReturn.SshThumbprint = SshThumbprint;
            }
            if (_SslThumbprintSpecified)
            {
                objToReturn.SslThumbprint = SslThumbprint;
            }
            if (_VxManagerHostNameSpecified)
            {
                objToReturn.VxManagerHostName = VxManagerHostName;
            }

            // Validation runs only after every flagged value is copied, so it checks the object
            // exactly as it would be emitted. A null result is treated like an empty one and
            // counts as valid.
            var result = objToReturn.Validate();
            if (result != null && result.Any())
            {
                foreach (var validationResult in result)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception has no message of its own; the details are in the error records
                // written just above. Throwing from ProcessRecord ends the command, so any further
                // pipeline input is not processed.
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
