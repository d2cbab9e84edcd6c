/*
 * Builds an OpenSSLCertificateAuthoritySpec model from six mandatory string parameters, validates
 * it and writes it to the pipeline. Each setter stores its value and raises a flag. ProcessRecord
 * copies every flagged value into a fresh model and calls Validate on it. On any result it writes
 * one error per result and throws, so nothing is emitted for an invalid spec.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Used for initializing structures of type <c>EvteTo.Vcf.CloudBuilder.OpenSSLCertificateAuthoritySpec</c>
    /// </summary>
    /// <returns> <c>LorvaRio.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec</c> </returns>
    [Cmdlet("Initialize", "VcfCbOpenSSLCertificateAuthoritySpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec))]
    public class InitializeVcfCbOpenSSLCertificateAuthoritySpec : PSCmdlet
    {
        /// <summary>
        /// Mandatory string parameters refuse null and empty values at binding by default, so
        /// Validate only sees non-empty text for all six fields.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CommonName
        {
            get
            {
                return this._CommonName;
            }
            
            set
            {
                this._CommonName = value;
                this._CommonNameSpecified = true;
            }
        }
        private string _CommonName { get; set; }
        private bool _CommonNameSpecified { get; set; }
        
        /// <summary>
        /// Binding accepts any non-empty string here. This cmdlet checks no length or format, so
        /// any such rule belongs to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Country
        {
            get
            {
                return this._Country;
            }
            
            set
            {
                this._Country = value;
                this._CountrySpecified = true;
            }
        }
        private string _Country { get; set; }
        /// <summary>
        /// Set only by the Country setter; stays false if binding never assigns the parameter.
        /// </summary>
        private bool _CountrySpecified { get; set; }
        
        [Parameter(Mandatory = true)]
        public string Locality
        {
            get
            {
                return this._Locality;
            }
            
            set
            {
                this._Locality = value;
                this._LocalitySpecified = true;
            }
        }
        private string _Locality { get; set; }
        private bool _LocalitySpecified { get; set; }
        
        [Parameter(Mandatory = true)]
        public string Organization
        {
            get
            {
                return this._Organization;
            }
            
            set
            {
                this._Organization = value;
                this._OrganizationSpecified = true;
            }
        }
        private string _Organization { get; set; }
        private bool _OrganizationSpecified { get; set; }
        
        [Parameter(Mandatory = true)]
        public string OrganizationUnit
        {
            get
            {
                return this._OrganizationUnit;
            }
            
            set
            {
                this._OrganizationUnit = value;
                this._OrganizationUnitSpecified = true;
            }
        }
        private string _OrganizationUnit { get; set; }
        private bool _OrganizationUnitSpecified { get; set; }
        
        [Parameter(Mandatory = true)]
        public string State
        {
            get
            {
                return this._State;
            }
            
            set
            {
                this._State = value;
                this._StateSpecified = true;
            }
        }
        private string _State { get; set; }
        private bool _StateSpecified { get; set; }
        /// <summary>
        /// Worked example: with all six parameters supplied, the six flags are true and all six
        /// properties are assigned. The model is then validated as a whole.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug. It names the
            // target type, not any parameter value.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec");
            LorvaRio.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec inputToOutput = new LorvaRio.Vcf.CloudBuilder.Model.OpenSSLCertificateAuthoritySpec();
            if (this._CommonNameSpecified)
            {
                inputToOutput.CommonName = this.CommonName;
            }
            
            if (this._CountrySpecified)
            {
                inputToOutput.Country = this.Country;
            }
            
            if (this._LocalitySpecified)
            {
                inputToOutput.Locality = this.Locality;
            }
            
            if (this._OrganizationSpecified)
            {
                inputToOutput.Organization = this.Organization;
            }
            
            if (this._OrganizationUnitSpecified)
            {
                inputToOutput.OrganizationUnit = this.OrganizationUnit;
            }
            
            if (this._StateSpecified)
            {
                inputToOutput.State = this.State;
            }
            
            // A null result is treated the same as an empty one, and both mean success.
            IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> validationResults = inputToOutput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Errors are written one by one before the throw, so the error stream lists
                    // every reported problem, each with its validation result as target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing with no message makes the call terminate. The reasons are in the errors
                // written above, not in this exception.
                throw new System.ArgumentException();
            }
            // Reached only after validation found nothing to report.
            WriteObject(inputToOutput);
        }
    }
}
