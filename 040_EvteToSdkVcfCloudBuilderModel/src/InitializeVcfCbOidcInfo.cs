/*
 * Assembles an OidcInfo model from eight optional string parameters that describe an OIDC
 * provider's endpoints, issuer, client and authentication method. Each setter stores its value and
 * raises a private flag, and ProcessRecord copies only flagged values onto a fresh model, so any
 * subset of the parameters may be given. The populated model is then validated. If it reports
 * problems, each one is written as an error and the cmdlet throws; otherwise the model is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Used for initializing structures of type <c>EvteTo.Vcf.CloudBuilder.OidcInfo</c>
    /// </summary>
    /// <returns> <c>LorvaRio.Vcf.CloudBuilder.Model.OidcInfo</c> </returns>
    [Cmdlet("Initialize", "VcfCbOidcInfo")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.OidcInfo))]
    public class InitializeVcfCbOidcInfo : PSCmdlet
    {
        /// <summary>
        /// The OIDC authorization endpoint. </summary> 
        [Parameter(Mandatory = false)]
        public string AuthEndpoint
        {
            get
            {
                return this._AuthEndpoint;
            }
            
            // No parameter here is mandatory, so a call with none of them yields a model with
            // every property left at the model's defaults. Whether that passes is decided by
            // Validate alone.
            set
            {
                this._AuthEndpoint = value;
                this._AuthEndpointSpecified = true;
            }
        }
        /// <summary>
        /// Backing storage for AuthEndpoint. Each parameter has one such value and one flag, and
        /// only its setter writes either of them.
        /// </summary>
        private string _AuthEndpoint { get; set; }
        private bool _AuthEndpointSpecified { get; set; }
        
        /// <summary>
        /// OAuth Authentication method used. </summary> 
        [Parameter(Mandatory = false)]
        public string AuthMethod
        {
            get
            {
                return this._AuthMethod;
            }
            
            // Because the parameter is optional, binding accepts any string, including an empty
            // one. An empty string sets the flag and is copied, unlike an omitted parameter.
            set
            {
                this._AuthMethod = value;
                this._AuthMethodSpecified = true;
            }
        }
        private string _AuthMethod { get; set; }
        private bool _AuthMethodSpecified { get; set; }
        
        /// <summary>
        /// The OIDC client identifier. </summary> 
        [Parameter(Mandatory = false)]
        public string ClientId
        {
            // Returns the stored value even if the parameter was never bound, in which case it is
            // null. ProcessRecord does not read it then, because the flag is false.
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
        /// The OIDC discovery endpoint. </summary> 
        [Parameter(Mandatory = false)]
        public string DiscoveryEndpoint
        {
            get
            {
                return this._DiscoveryEndpoint;
            }
            
            set
            {
                this._DiscoveryEndpoint = value;
                this._DiscoveryEndpointSpecified = true;
            }
        }
        private string _DiscoveryEndpoint { get; set; }
        private bool _DiscoveryEndpointSpecified { get; set; }
        
        /// <summary>
        /// The OIDC Issuer. </summary> 
        [Parameter(Mandatory = false)]
        public string Issuer
        {
            get
            {
                return this._Issuer;
            }
            
            set
            {
                this._Issuer = value;
                this._IssuerSpecified = true;
            }
        }
        private string _Issuer { get; set; }
        private bool _IssuerSpecified { get; set; }
        
        /// <summary>
        /// The OIDC logout endpoint. </summary> 
        [Parameter(Mandatory = false)]
        public string LogoutEndpoint
        {
            get
            {
                return this._LogoutEndpoint;
            }
            
            set
            {
                this._LogoutEndpoint = value;
                this._LogoutEndpointSpecified = true;
            }
        }
        private string _LogoutEndpoint { get; set; }
        private bool _LogoutEndpointSpecified { get; set; }
        
        /// <summary>
        /// The OIDC public key URI endpoint. This is an optional attribute for OIDC</summary> 
        [Parameter(Mandatory = false)]
        public string PublicKeyUri
        {
            get
            {
                return this._PublicKeyUri;
            }
            
            set
            {
                this._PublicKeyUri = value;
                this._PublicKeyUriSpecified = true;
            }
        }
        private string _PublicKeyUri { get; set; }
        private bool _PublicKeyUriSpecified { get; set; }
        
        /// <summary>
        /// The OIDC token endpoint. </summary> 
        [Parameter(Mandatory = false)]
        public string TokenEndpoint
        {
            get
            {
                return this._TokenEndpoint;
            }
            
            set
            {
                this._TokenEndpoint = value;
                this._TokenEndpointSpecified = true;
            }
        }
        private string _TokenEndpoint { get; set; }
        private bool _TokenEndpointSpecified { get; set; }
        /// <summary>
        /// Worked example: called with only -Issuer and -ClientId, the flags for those two are true
        /// and the other six are false. So only Issuer and ClientId are assigned, and the rest keep
        /// whatever the new model starts with.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.OidcInfo");
            LorvaRio.Vcf.CloudBuilder.Model.OidcInfo inputToOutput = new LorvaRio.Vcf.CloudBuilder.Model.OidcInfo();
            // Guarding on the flag rather than on a null check keeps an explicit $null distinct
            // from an omitted parameter. For example, -AuthEndpoint $null assigns null, while
            // omitting it assigns nothing.
            if (this._AuthEndpointSpecified)
            {
                inputToOutput.AuthEndpoint = this.AuthEndpoint;
            }
            
            if (this._AuthMethodSpecified)
            {
                inputToOutput.AuthMethod = this.AuthMethod;
            }
            
            if (this._ClientIdSpecified)
            {
                inputToOutput.ClientId = this.ClientId;
            }
            
            if (this._DiscoveryEndpointSpecified)
            {
                inputToOutput.DiscoveryEndpoint = this.DiscoveryEndpoint;
            }
            
            if (this._IssuerSpecified)
            {
                inputToOutput.Issuer = this.Issuer;
            }
            
            if (this._LogoutEndpointSpecified)
            {
                inputToOutput.LogoutEndpoint = this.LogoutEndpoint;
            }
            
            if (this._PublicKeyUriSpecified)
            {
                inputToOutput.PublicKeyUri = this.PublicKeyUri;
            }
            
            if (this._TokenEndpointSpecified)
            {
                inputToOutput.TokenEndpoint = this.TokenEndpoint;
            }
            
            // Validation sees all copied values at once; a null return counts the same as an empty
            // sequence.
            IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> validationResults = inputToOutput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every result is written before the throw, so a caller with several bad
                    // values sees one InvalidArgument error per problem in the error stream.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception ends this cmdlet with a terminating error; the details live
                // only in the errors written just above.
                throw new System.ArgumentException();
            }
            // Emits the model only when validation produced nothing.
            WriteObject(inputToOutput);
        }
    }
}
