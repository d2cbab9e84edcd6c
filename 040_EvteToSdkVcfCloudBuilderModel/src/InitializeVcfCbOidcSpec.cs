/*
 * Builds an OidcSpec model from three mandatory strings, validates it and writes it to the
 * pipeline. The strings are a client identifier, a client secret and a discovery endpoint. Setters
 * flag bound values, ProcessRecord copies the flagged ones into a new model, and validation
 * failures become written errors followed by a thrown exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Used for initializing structures of type <c>EvteTo.Vcf.CloudBuilder.OidcSpec</c>
    /// </summary>
    /// <returns> <c>LorvaRio.Vcf.CloudBuilder.Model.OidcSpec</c> </returns>
    [Cmdlet("Initialize", "VcfCbOidcSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.OidcSpec))]
    public class InitializeVcfCbOidcSpec : PSCmdlet
    {
        /// <summary>
        /// OAuth client ID</summary> 
        [Parameter(Mandatory = true)]
        public string ClientId
        {
            get
            {
                return this._ClientId;
            }
            
            set
            {
                this._ClientId = value;
                this._ClientIdSpecified = true;
            }
        }
        private string _ClientId { get; set; }
        private bool _ClientIdSpecified { get; set; }
        
        /// <summary>
        /// OAuth Client Secret</summary> 
        [Parameter(Mandatory = true)]
        public string ClientSecret
        {
            get
            {
                return this._ClientSecret;
            }
            
            // The secret arrives as a plain string and is held here and passed to the model as
            // ordinary text. The debug message written in ProcessRecord names only the model type,
            // not this value.
            set
            {
                this._ClientSecret = value;
                this._ClientSecretSpecified = true;
            }
        }
        private string _ClientSecret { get; set; }
        private bool _ClientSecretSpecified { get; set; }
        
        /// <summary>
        /// The OIDC discovery endpoint.
        /// </summary> 
        [Parameter(Mandatory = true)]
        public string DiscoveryEndpoint
        {
            get
            {
                return this._DiscoveryEndpoint;
            }
            
            // All three parameters are mandatory, so PowerShell prompts for or rejects a missing
            // one and refuses null or empty strings by default. This means all three flags are
            // true when ProcessRecord starts.
            set
            {
                this._DiscoveryEndpoint = value;
                this._DiscoveryEndpointSpecified = true;
            }
        }
        private string _DiscoveryEndpoint { get; set; }
        private bool _DiscoveryEndpointSpecified { get; set; }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.OidcSpec");
            LorvaRio.Vcf.CloudBuilder.Model.OidcSpec inputToOutput = new LorvaRio.Vcf.CloudBuilder.Model.OidcSpec();
            // With every parameter mandatory, these checks always pass. If a parameter is made
            // optional, the check already leaves an omitted value unset on the model.
            if (this._ClientIdSpecified)
            {
                inputToOutput.ClientId = this.ClientId;
            }
            
            if (this._ClientSecretSpecified)
            {
                inputToOutput.ClientSecret = this.ClientSecret;
            }
            
            if (this._DiscoveryEndpointSpecified)
            {
                inputToOutput.DiscoveryEndpoint = this.DiscoveryEndpoint;
            }
            
            // A failure here means no OidcSpec is emitted. The caller gets one InvalidArgument
            // error per result and then a terminating ArgumentException.
            IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> validationResults = inputToOutput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(inputToOutput);
        }
    }
}
