/*
 * Builds a CertificateAuthorityCreationSpec from two optional nested spec objects and emits it
 * once the model's Validate passes. Either, both or neither may be bound. The cmdlet enforces no
 * choice between them, so any rule that exactly one be present rests with Validate. Failures
 * become one error each, followed by an exception and no output.
 */
using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbCertificateAuthorityCreationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CertificateAuthorityCreationSpec))]
    public class InitializeVcfCbCertificateAuthorityCreationSpec : PSCmdlet
    {
        private MicrosoftCertificateAuthoritySpec _MicrosoftCertificateAuthoritySpec;
        private bool _MicrosoftCertificateAuthoritySpecSpecified;
        /// <summary>
        /// Accepts pipeline input: each piped MicrosoftCertificateAuthoritySpec binds here before
        /// ProcessRecord and yields one creation spec per piped object.
        /// OpenSSLCertificateAuthoritySpec can only be given by name and is reused for each of
        /// them.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=false)]
        public MicrosoftCertificateAuthoritySpec MicrosoftCertificateAuthoritySpec
        {
            get { return _MicrosoftCertificateAuthoritySpec; }
            set
                  {
                      _MicrosoftCertificateAuthoritySpec = value;
                      _MicrosoftCertificateAuthoritySpecSpecified = true;
                  }
        }

        private OpenSSLCertificateAuthoritySpec _OpenSSLCertificateAuthoritySpec;
        private bool _OpenSSLCertificateAuthoritySpecSpecified;
        [Parameter(Mandatory=false)]
        public OpenSSLCertificateAuthoritySpec OpenSSLCertificateAuthoritySpec
        {
            get { return _OpenSSLCertificateAuthoritySpec; }
            set
                  {
                      _OpenSSLCertificateAuthoritySpec = value;
                      _OpenSSLCertificateAuthoritySpecSpecified = true;
                  }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthorityCreationSpec");
            var O = new LorvaRio.Vcf.CloudBuilder.Model.CertificateAuthorityCreationSpec();
            if (_MicrosoftCertificateAuthoritySpecSpecified)
            {
                O.MicrosoftCertificateAuthoritySpec = MicrosoftCertificateAuthoritySpec;
            }
            if (_OpenSSLCertificateAuthoritySpecSpecified)
            {
                O.OpenSSLCertificateAuthoritySpec = OpenSSLCertificateAuthoritySpec;
            }
            // Even with neither spec bound, the object is still built and validated. Whether that
            // passes depends only on the model's rules.
            var results = O.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown after all messages are written; it skips WriteObject so an object that
                // failed validation is never emitted.
                throw new ArgumentException();
            }
            WriteObject(O);
        }
    }
}
