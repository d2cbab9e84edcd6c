/*
 * Packs a list of credentials together with resource identifiers into a ResourceCredentials model
 * and writes it out after validation. Credentials and ResourceType must be given, while ResourceId
 * and ResourceName are optional. The per-parameter flags keep omitted parameters from being
 * assigned. Validation failures are written as error records and then end the cmdlet with an
 * ArgumentException.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
using LorvaRio.Vcf.CloudBuilder.Model;


    [Cmdlet(VerbsData.Initialize, "VcfResourceCredentials", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceCredentials))] 
    public class InitializeVcfResourceCredentials : PSCmdlet
    {
        /// <summary>
        /// Mandatory list of BaseCredential; by default PowerShell rejects an empty collection for
        /// a mandatory parameter, so the model receives at least one entry.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<BaseCredential> Credentials
        {
            get
            {
                return _Credentials;
            }
            set
            {
                _Credentials = value;
                _CredentialsSpecified = true;
            }
        }
        private List<BaseCredential> _Credentials;
        private bool _CredentialsSpecified;
        /// <summary>
        /// The code does not require ResourceId or ResourceName; supplying both, one or neither is
        /// left for Validate to judge.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        }
        private global::System.String _ResourceId;
        private bool _ResourceIdSpecified;
        [Parameter(Mandatory = false)]
        public global::System.String ResourceName
        {
            get
            {
                return _ResourceName;
            }
            set
            {
                _ResourceName = value;
                _ResourceNameSpecified = true;
            }
        }
        private global::System.String _ResourceName;
        private bool _ResourceNameSpecified;
        [Parameter(Mandatory = true)]
        public global::System.String ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private global::System.String _ResourceType;
        private bool _ResourceTypeSpecified;


        /// <summary>
        /// Credentials and ResourceType are mandatory, so their branches run on every call; the
        /// other two depend on what the caller bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Create new instance of the model.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ResourceCredentials");
            var model = new ResourceCredentials();

            if (_CredentialsSpecified)
            { 
                model.Credentials = Credentials;
            }
            if (_ResourceIdSpecified)
            { 
                model.ResourceId = ResourceId;
            }
            if (_ResourceNameSpecified)
            { 
                model.ResourceName = ResourceName;
            }
            if (_ResourceTypeSpecified)
            { 
                model.ResourceType = ResourceType;
            }



            #region Model Validation

            // Validate runs on the assembled model; a null or empty result lets the model through
            // to WriteObject.
            var modelValidationErrors = model.Validate();
            if (null != modelValidationErrors && modelValidationErrors.Any())
            {
                foreach (var validationResult in modelValidationErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Example: one failing rule yields one error record, then this message-less
                // exception stops the cmdlet without emitting a model.
                throw new ArgumentException();
            }
            #endregion Model Validation

            // Output
            WriteObject(model);
        }
    }
}
