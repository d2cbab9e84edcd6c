/*
 * Builds a MicrosoftCertificateAuthoritySpec model from four mandatory strings: secret, server
 * URL, template name and username. Each setter raises a flag, and ProcessRecord copies the flagged
 * values onto a new model. Since all four are mandatory, normal binding sets every flag before
 * that method runs. The model's Validate then decides whether the object is written or the command
 * fails with one error per message.
 */
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfMicrosoftCertificateAuthoritySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.MicrosoftCertificateAuthoritySpec))]
    public class InitializeVcfMicrosoftCertificateAuthoritySpec : PSCmdlet
    {
        /// <summary>
        /// The string is held as given from binding through to the model. The debug message in
        /// ProcessRecord names only the model type, never a parameter value.
        /// </summary>
        private string _Secret;
        private bool _SecretSpecified = false;

        [Parameter(Mandatory = true)]
        public string Secret 
        {
            get { return _Secret; }
            set 
            { 
                _Secret = value; 
                _SecretSpecified = true;
            }
        }

        /// <summary>
        /// Kept as a plain string. No URI parsing or reachability check happens in this cmdlet.
        /// </summary>
        private string _ServerUrl;
        private bool _ServerUrlSpecified = false;

        [Parameter(Mandatory = true)]
        public string ServerUrl 
        {
            get { return _ServerUrl; }
            set 
            { 
                _ServerUrl = value; 
                _ServerUrlSpecified = true;
            }
        }

        private string _TemplateName;
        private bool _TemplateNameSpecified = false;

        [Parameter(Mandatory = true)]
        public string TemplateName 
        {
            get { return _TemplateName; }
            set 
            { 
                _TemplateName = value; 
                _TemplateNameSpecified = true;
            }
        }

        /// <summary>
        /// As a mandatory string, the standard binder rejects null or empty unless told to allow
        /// them. Any other content is accepted here as it stands.
        /// </summary>
        private string _Username;
        private bool _UsernameSpecified = false;

        [Parameter(Mandatory = true)]
        public string Username 
        {
            get { return _Username; }
            set 
            { 
                _Username = value; 
                _UsernameSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: " + "EvteTo.Sdk.Vcf.SddcManager" + $" => LorvaRio.Vcf.CloudBuilder.Model.MicrosoftCertificateAuthoritySpec");
            var specValue = new LorvaRio.Vcf.CloudBuilder.Model.MicrosoftCertificateAuthoritySpec();
    
            if (_SecretSpecified)
            {
                specValue.Secret = Secret;
            }
    
            if (_ServerUrlSpecified)
            {
                specValue.ServerUrl = ServerUrl;
            }
    
            if (_TemplateNameSpecified)
            {
                specValue.TemplateName = TemplateName;
            }
    
            if (_UsernameSpecified)
            {
                specValue.Username = Username;
            }
    
            // A null or empty result counts as valid. Otherwise every message is reported as a
            // non-terminating InvalidArgument error with the result as target, and the bare
            // ArgumentException then ends the command before WriteObject.
            var validationResults = specValue.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(specValue);
        }

    }
}
