using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This Structure contains the information of Microsoft certificate authority specification such as certificate
    /// authority server Url, user name, secret for making service calls and certificate template.
    /// </summary>
    [OutputType(typeof(MicrosoftCertificateAuthoritySpec))]
    [Cmdlet(VerbsData.Initialize, "VcfCbMicrosoftCertificateAuthoritySpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbMicrosoftCertificateAuthoritySpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// The setter raises the Specified flag, so ProcessRecord copies this value only when
        /// PowerShell actually bound the parameter; a default value never reaches the result.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Secret
        {
            get { return _Secret; }
            set { _Secret = value; _SecretSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string ServerUrl
        {
            get { return _ServerUrl; }
            set { _ServerUrl = value; _ServerUrlSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string TemplateName
        {
            get { return _TemplateName; }
            set { _TemplateName = value; _TemplateNameSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Username
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }
        
        #endregion
        
        /// <summary>
        /// Creates the response object. Each property of the cmdlet is checked with its Specified flag for
        /// MicrosoftCertificateAuthoritySpec. If Specified then the
        /// appropriate field in the response is set to the cmdlet parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.MicrosoftCertificateAuthoritySpec");
            MicrosoftCertificateAuthoritySpec result = new MicrosoftCertificateAuthoritySpec();
            // Each field is copied only when its parameter was bound, leaving the result's own
            // defaults in place otherwise.
            if (_SecretSpecified)
            {
                result.Secret = Secret;
            }

            if (_ServerUrlSpecified)
            {
                result.ServerUrl = ServerUrl;
            }

            if (_TemplateNameSpecified)
            {
                result.TemplateName = TemplateName;
            }

            if (_UsernameSpecified)
            {
                result.Username = Username;
            }

            // Validate cmdlet response object
            var resultValidationResult = result.Validate();
            // Validate may return null, which is treated the same as an empty result and means the
            // object passed.
            if (resultValidationResult != null && resultValidationResult.Any())
            {
                foreach (var item in resultValidationResult)
                {
                    // One error record is written per validation failure, so the caller sees every
                    // problem, not only the first.
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // Throwing after the error records stops the command, so an invalid object is
                // never written to the pipeline.
                throw new ArgumentException();
            }

            // Reached only when validation found nothing, so every object emitted here has passed
            // Validate.
            WriteObject(result);
        }

        #region Backing Members
        private string _Secret;
        private bool _SecretSpecified;
        private string _ServerUrl;
        private bool _ServerUrlSpecified;
        private string _TemplateName;
        private bool _TemplateNameSpecified;
        private string _Username;
        private bool _UsernameSpecified;
        #endregion
    }
}
