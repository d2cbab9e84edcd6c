/*
 * Produces a ResourceCertificateSpec model from five optional string parameters and writes it out
 * once it validates. Because none of them is mandatory, the cmdlet can run with no arguments at
 * all, leaving every property of the model unassigned, and Validate alone decides whether that
 * model is acceptable. Each setter's flag records which strings the caller bound, and
 * ProcessRecord copies only those.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
using LorvaRio.Vcf.CloudBuilder.Model;


    [Cmdlet(VerbsData.Initialize, "VcfResourceCertificateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceCertificateSpec))] 
    public class InitializeVcfResourceCertificateSpec : PSCmdlet
    {
        /// <summary>
        /// Optional, so an explicit empty string is accepted by binding, sets the flag and is
        /// copied to the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String CaCertificate
        {
            get
            {
                return _CaCertificate;
            }
            set
            {
                _CaCertificate = value;
                _CaCertificateSpecified = true;
            }
        }
        private global::System.String _CaCertificate;
        private bool _CaCertificateSpecified;
        /// <summary>
        /// The certificate texts are plain strings; nothing here parses or checks their format, so
        /// any content reaches the model unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String CertificateChain
        {
            get
            {
                return _CertificateChain;
            }
            set
            {
                _CertificateChain = value;
                _CertificateChainSpecified = true;
            }
        }
        private global::System.String _CertificateChain;
        private bool _CertificateChainSpecified;
        [Parameter(Mandatory = false)]
        public global::System.String ResourceCertificate
        {
            get
            {
                return _ResourceCertificate;
            }
            set
            {
                _ResourceCertificate = value;
                _ResourceCertificateSpecified = true;
            }
        }
        private global::System.String _ResourceCertificate;
        private bool _ResourceCertificateSpecified;
        /// <summary>
        /// ResourceFqdn and ResourceId are independent parameters; the code neither requires one of
        /// them nor checks that they agree.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String ResourceFqdn
        {
            get
            {
                return _ResourceFqdn;
            }
            set
            {
                _ResourceFqdn = value;
                _ResourceFqdnSpecified = true;
            }
        }
        private global::System.String _ResourceFqdn;
        private bool _ResourceFqdnSpecified;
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


        /// <summary>
        /// Example: invoked with only -ResourceFqdn, just the ResourceFqdn branch runs, and the
        /// other four properties keep the model's defaults when Validate is called.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Create new instance of the model.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ResourceCertificateSpec");
            var model = new ResourceCertificateSpec();

            if (_CaCertificateSpecified)
            { 
                model.CaCertificate = CaCertificate;
            }
            if (_CertificateChainSpecified)
            { 
                model.CertificateChain = CertificateChain;
            }
            if (_ResourceCertificateSpecified)
            { 
                model.ResourceCertificate = ResourceCertificate;
            }
            if (_ResourceFqdnSpecified)
            { 
                model.ResourceFqdn = ResourceFqdn;
            }
            if (_ResourceIdSpecified)
            { 
                model.ResourceId = ResourceId;
            }



            #region Model Validation

            // A null result is treated the same as an empty one, so the model is emitted.
            var modelValidationErrors = model.Validate();
            if (null != modelValidationErrors && modelValidationErrors.Any())
            {
                foreach (var validationResult in modelValidationErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every result is reported; it carries no message, so the causes
                // appear only in the error records written above.
                throw new ArgumentException();
            }
            #endregion Model Validation

            // Output
            WriteObject(model);
        }
    }
}
