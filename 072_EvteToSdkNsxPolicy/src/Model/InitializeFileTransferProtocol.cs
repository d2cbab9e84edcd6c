/*
 * Produces a FileTransferProtocol from an authentication scheme, a protocol name and an SSH
 * fingerprint, all of them mandatory. AuthenticationScheme can come from the pipeline, so
 * ProcessRecord runs once per piped scheme. Each run builds a fresh object from that scheme plus
 * the fixed name and fingerprint, and validates it before writing it out.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Model = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsData.Initialize, "FileTransferProtocol", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.FileTransferProtocol))]
    public class InitializeFileTransferProtocol : PSCmdlet
    {
        private Model.FileTransferAuthenticationScheme _AuthenticationScheme;

        private bool _AuthenticationSchemeSpecified;

        private Model.FileTransferProtocol.ProtocolNameEnum _ProtocolName;

        private bool _ProtocolNameSpecified;

        private string _SshFingerprint;

        private bool _SshFingerprintSpecified;

        /// <summary>
        /// Piping two schemes yields two FileTransferProtocol objects that share ProtocolName and
        /// SshFingerprint but each hold their own AuthenticationScheme.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Model.FileTransferAuthenticationScheme AuthenticationScheme { get { return _AuthenticationScheme; } set { _AuthenticationScheme = value; _AuthenticationSchemeSpecified = true; } }

        [Parameter(Mandatory = true)]
        public Model.FileTransferProtocol.ProtocolNameEnum ProtocolName { get { return _ProtocolName; } set { _ProtocolName = value; _ProtocolNameSpecified = true; } }

        [Parameter(Mandatory = true)]
        public string SshFingerprint { get { return _SshFingerprint; } set { _SshFingerprint = value; _SshFingerprintSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FileTransferProtocol");
            // Creating a new result on every call keeps the objects built from different pipeline
            // inputs separate.
            var result = new LorvaRio.Nsx.Policy.Model.FileTransferProtocol();
            // Every parameter is mandatory, so PowerShell has bound all three by now and each
            // branch assigns its value.
            if(_AuthenticationSchemeSpecified)
            {
                result.AuthenticationScheme = this.AuthenticationScheme;
            }
            if(_ProtocolNameSpecified)
            {
                result.ProtocolName = this.ProtocolName;
            }
            if(_SshFingerprintSpecified)
            {
                result.SshFingerprint = this.SshFingerprint;
            }
            var results = ((EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject)result).Validate();
            // If one piped scheme fails validation, the throw below ends the command, so later
            // pipeline input is not processed.
            if(results is not null && results.Any())
            {
                foreach (var vr in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            } else
            {
                WriteObject(result);
            }
        }
    }
}
