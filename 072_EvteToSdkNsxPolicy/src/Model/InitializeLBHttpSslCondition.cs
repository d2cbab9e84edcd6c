/*
 * Builds an LBHttpSslCondition model object from PowerShell parameters and writes it to the
 * pipeline. Only Type is mandatory; the other seven parameters are optional, and each pairs its
 * value with a Specified flag raised by its setter. ProcessRecord copies just the flagged values
 * onto a new object, wrapping three of the enum values in Nullable. It then runs Validate and
 * either reports every failure and throws, or emits the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    
    
    /// <summary>
    /// <p>Initialize a LBHttpSslCondition</p>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "LBHttpSslCondition", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(LBHttpSslCondition)})]
    public class InitializeLBHttpSslCondition : PSCmdlet {
        
        // Every field below has a companion Specified flag, because an unbound bool, enum or
        // reference field looks the same as one bound to its default or to null.
        private bool _Inverse;
        
        private bool _InverseSpecified;
        
        private LBRuleCondition.TypeEnum _Type;
        
        private bool _TypeSpecified;
        
        // The certificate issuer and subject conditions are taken as ready-built model objects.
        // This cmdlet assigns them to the output without inspecting or changing them.
        private LBClientCertificateIssuerDnCondition _ClientCertificateIssuerDn;
        
        private bool _ClientCertificateIssuerDnSpecified;
        
        private LBClientCertificateSubjectDnCondition _ClientCertificateSubjectDn;
        
        private bool _ClientCertificateSubjectDnSpecified;
        
        // PowerShell converts each supplied name to a member of the model's cipher enum while
        // binding. A name that matches no member fails binding before this setter runs.
        private List<LBHttpSslCondition.ClientSupportedSslCiphersEnum> _ClientSupportedSslCiphers;
        
        private bool _ClientSupportedSslCiphersSpecified;
        
        private LBHttpSslCondition.SessionReusedEnum _SessionReused;
        
        private bool _SessionReusedSpecified;
        
        private LBHttpSslCondition.UsedProtocolEnum _UsedProtocol;
        
        private bool _UsedProtocolSpecified;
        
        private LBHttpSslCondition.UsedSslCipherEnum _UsedSslCipher;
        
        private bool _UsedSslCipherSpecified;
        
        // For example, -Inverse $false keeps _Inverse at its default false, but it raises the
        // flag, so the output still receives an explicit false.
        [Parameter(Mandatory=false)]
        public bool Inverse {
            get {
                return this._Inverse;
            }
            set {
                this._Inverse = value;
                this._InverseSpecified = true;
            }
        }
        
        // Type is the only mandatory parameter here, so a call that passes nothing else still
        // builds an object with just Type set, and the rest is left to Validate.
        [Parameter(Mandatory=true)]
        public LBRuleCondition.TypeEnum Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public LBClientCertificateIssuerDnCondition ClientCertificateIssuerDn {
            get {
                return this._ClientCertificateIssuerDn;
            }
            set {
                this._ClientCertificateIssuerDn = value;
                this._ClientCertificateIssuerDnSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public LBClientCertificateSubjectDnCondition ClientCertificateSubjectDn {
            get {
                return this._ClientCertificateSubjectDn;
            }
            set {
                this._ClientCertificateSubjectDn = value;
                this._ClientCertificateSubjectDnSpecified = true;
            }
        }
        
        // Passing $null or an empty list still raises the flag, so ProcessRecord assigns that null
        // or empty list to the output rather than leaving the property untouched.
        [Parameter(Mandatory=false)]
        public List<LBHttpSslCondition.ClientSupportedSslCiphersEnum> ClientSupportedSslCiphers {
            get {
                return this._ClientSupportedSslCiphers;
            }
            set {
                this._ClientSupportedSslCiphers = value;
                this._ClientSupportedSslCiphersSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public LBHttpSslCondition.SessionReusedEnum SessionReused {
            get {
                return this._SessionReused;
            }
            set {
                this._SessionReused = value;
                this._SessionReusedSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public LBHttpSslCondition.UsedProtocolEnum UsedProtocol {
            get {
                return this._UsedProtocol;
            }
            set {
                this._UsedProtocol = value;
                this._UsedProtocolSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public LBHttpSslCondition.UsedSslCipherEnum UsedSslCipher {
            get {
                return this._UsedSslCipher;
            }
            set {
                this._UsedSslCipher = value;
                this._UsedSslCipherSpecified = true;
            }
        }
        
        // Assembles, validates and emits one condition per call. Properties whose flag is down
        // keep the values the model's constructor gave them.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBHttpSslCondition") ;
            LBHttpSslCondition output = new LBHttpSslCondition();
            if (this._InverseSpecified) {
                output.Inverse = this.Inverse;
            }
            if (this._TypeSpecified) {
                output.Type = this.Type;
            }
            // This cmdlet checks no relation between the issuer and subject conditions. Either,
            // both or neither may be set, and only Validate sees the combination.
            if (this._ClientCertificateIssuerDnSpecified) {
                output.ClientCertificateIssuerDn = this.ClientCertificateIssuerDn;
            }
            if (this._ClientCertificateSubjectDnSpecified) {
                output.ClientCertificateSubjectDn = this.ClientCertificateSubjectDn;
            }
            if (this._ClientSupportedSslCiphersSpecified) {
                output.ClientSupportedSslCiphers = this.ClientSupportedSslCiphers;
            }
            if (this._SessionReusedSpecified) {
                // SessionReused, UsedProtocol and UsedSslCipher are wrapped in Nullable for the
                // model. If -SessionReused is bound, the property holds that member; otherwise no
                // assignment happens.
                output.SessionReused = new System.Nullable<LBHttpSslCondition.SessionReusedEnum>(this.SessionReused);
            }
            if (this._UsedProtocolSpecified) {
                output.UsedProtocol = new System.Nullable<LBHttpSslCondition.UsedProtocolEnum>(this.UsedProtocol);
            }
            if (this._UsedSslCipherSpecified) {
                output.UsedSslCipher = new System.Nullable<LBHttpSslCondition.UsedSslCipherEnum>(this.UsedSslCipher);
            }
            // Validate runs on the complete object. A null or empty result counts as success.
            IEnumerable<IValidationResult> validationErrors = output.Validate();
            if (((validationErrors != null) 
                        && validationErrors.Any())) {
                foreach (IValidationResult err in validationErrors) {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument and the validation result as the target, so several problems
                    // are all reported in one run.
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // The bare exception ends processing after the errors are written, so WriteObject
                // is reached only for an object that passed validation.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
