/*
 * Builds a TlsInspectionExternalProfile model object from PowerShell parameters and writes it to
 * the pipeline. Each property setter stores its value and also raises a matching Specified flag.
 * ProcessRecord then copies only the flagged values onto a new model, so omitted parameters keep
 * whatever the model's constructor leaves in place. The model's Validate result decides the
 * outcome: validation errors become error records plus a terminating ArgumentException, and
 * otherwise the populated object is emitted. Parameter binding happens before ProcessRecord, and
 * the Specified flags are the only state passed between the setters and the build step.
 */
using LorvaRio.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// The verb and noun form the command name Initialize-TlsInspectionExternalProfile.
    /// ConfirmImpact.None keeps the command out of confirmation prompting, which fits a cmdlet that
    /// only builds an object. OutputType only describes the emitted type to tooling and does not
    /// enforce it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsInspectionExternalProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TlsInspectionExternalProfile))]
    public class InitializeTlsInspectionExternalProfile : PSCmdlet {
        /// <summary>
        /// Backing store for the Self parameter. The same pattern is used for every parameter
        /// below: a private value field paired with a Specified flag.
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// Only the setter sets this flag, and nothing clears it, so it stays true for this cmdlet
        /// instance once bound. It separates "not supplied" from "supplied as null or a default
        /// value".
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        /// <summary>
        /// Revision is an int, so 0 is both the field default and a legal argument. Passing
        /// -Revision 0 raises the flag and copies 0 onto the model, while omitting the parameter
        /// copies nothing.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        /// <summary>
        /// The enum field's default value cannot show whether the caller chose it, so the flag
        /// below is what records a real choice.
        /// </summary>
        private TlsProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory: under normal PowerShell binding the command prompts or fails before
        /// ProcessRecord if ResourceType is missing. The Specified check in ProcessRecord therefore
        /// only matters when the property is set some other way.
        /// </summary>
        [Parameter(Mandatory = true)]
        public TlsProfile.ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        /// <summary>
        /// Tags is optional, so an explicit $null can be bound. That raises the flag and copies
        /// null onto the model, which is different from leaving the parameter out.
        /// </summary>
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        /// <summary>
        /// Children is handled the same way as Tags: the list is handed to the model's setter
        /// exactly as bound, with no element checks here.
        /// </summary>
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        /// <summary>
        /// Crls strings are passed through as given; their format is not checked in this cmdlet.
        /// </summary>
        private System.Collections.Generic.List<string> _Crls;
        private bool _CrlsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Crls
        {
            get
            {
                return this._Crls;
            }
            set
            {
                this._Crls = value;
                this._CrlsSpecified = true;
            }
        }
        /// <summary>
        /// No range check is made here, so any int, including zero or a negative number, reaches
        /// the model. Only Validate can reject it.
        /// </summary>
        private int _IdleConnectionTimeout;
        private bool _IdleConnectionTimeoutSpecified;
        [Parameter(Mandatory = false)]
        public int IdleConnectionTimeout
        {
            get
            {
                return this._IdleConnectionTimeout;
            }
            set
            {
                this._IdleConnectionTimeout = value;
                this._IdleConnectionTimeoutSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _TrustedCaBundles;
        private bool _TrustedCaBundlesSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> TrustedCaBundles
        {
            get
            {
                return this._TrustedCaBundles;
            }
            set
            {
                this._TrustedCaBundles = value;
                this._TrustedCaBundlesSpecified = true;
            }
        }
        /// <summary>
        /// A list of enum values; PowerShell converts each supplied name to the enum during
        /// binding, so unknown names fail before ProcessRecord.
        /// </summary>
        private System.Collections.Generic.List<TlsInspectionExternalProfile.ClientCipherSuiteEnum> _ClientCipherSuite;
        private bool _ClientCipherSuiteSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<TlsInspectionExternalProfile.ClientCipherSuiteEnum> ClientCipherSuite
        {
            get
            {
                return this._ClientCipherSuite;
            }
            set
            {
                this._ClientCipherSuite = value;
                this._ClientCipherSuiteSpecified = true;
            }
        }
        /// <summary>
        /// The client maximum and minimum TLS versions are separate parameters and are not compared
        /// here. A minimum above the maximum is caught only if the model's Validate checks it.
        /// </summary>
        private TlsInspectionExternalProfile.ClientMaxTlsVersionEnum _ClientMaxTlsVersion;
        private bool _ClientMaxTlsVersionSpecified;
        [Parameter(Mandatory = false)]
        public TlsInspectionExternalProfile.ClientMaxTlsVersionEnum ClientMaxTlsVersion
        {
            get
            {
                return this._ClientMaxTlsVersion;
            }
            set
            {
                this._ClientMaxTlsVersion = value;
                this._ClientMaxTlsVersionSpecified = true;
            }
        }
        private TlsInspectionExternalProfile.ClientMinTlsVersionEnum _ClientMinTlsVersion;
        private bool _ClientMinTlsVersionSpecified;
        [Parameter(Mandatory = false)]
        public TlsInspectionExternalProfile.ClientMinTlsVersionEnum ClientMinTlsVersion
        {
            get
            {
                return this._ClientMinTlsVersion;
            }
            set
            {
                this._ClientMinTlsVersion = value;
                this._ClientMinTlsVersionSpecified = true;
            }
        }
        private TlsInspectionExternalProfile.CryptoEnforcementEnum _CryptoEnforcement;
        private bool _CryptoEnforcementSpecified;
        [Parameter(Mandatory = false)]
        public TlsInspectionExternalProfile.CryptoEnforcementEnum CryptoEnforcement
        {
            get
            {
                return this._CryptoEnforcement;
            }
            set
            {
                this._CryptoEnforcement = value;
                this._CryptoEnforcementSpecified = true;
            }
        }
        /// <summary>
        /// Like every enum parameter, an unbound value stays at the enum default in this field but
        /// is never copied, because the flag is still false.
        /// </summary>
        private TlsInspectionExternalProfile.DecryptionFailActionEnum _DecryptionFailAction;
        private bool _DecryptionFailActionSpecified;
        [Parameter(Mandatory = false)]
        public TlsInspectionExternalProfile.DecryptionFailActionEnum DecryptionFailAction
        {
            get
            {
                return this._DecryptionFailAction;
            }
            set
            {
                this._DecryptionFailAction = value;
                this._DecryptionFailActionSpecified = true;
            }
        }
        private TlsInspectionExternalProfile.InvalidCertActionEnum _InvalidCertAction;
        private bool _InvalidCertActionSpecified;
        [Parameter(Mandatory = false)]
        public TlsInspectionExternalProfile.InvalidCertActionEnum InvalidCertAction
        {
            get
            {
                return this._InvalidCertAction;
            }
            set
            {
                this._InvalidCertAction = value;
                this._InvalidCertActionSpecified = true;
            }
        }
        /// <summary>
        /// For a bool, -OcspMustStaple:$false raises the flag and explicitly copies false, while
        /// omitting the parameter leaves the model's own value untouched.
        /// </summary>
        private bool _OcspMustStaple;
        private bool _OcspMustStapleSpecified;
        [Parameter(Mandatory = false)]
        public bool OcspMustStaple
        {
            get
            {
                return this._OcspMustStaple;
            }
            set
            {
                this._OcspMustStaple = value;
                this._OcspMustStapleSpecified = true;
            }
        }
        private string _ProxyTrustedCaCert;
        private bool _ProxyTrustedCaCertSpecified;
        /// <summary>
        /// Mandatory string: PowerShell rejects null or empty arguments for mandatory parameters
        /// unless an allow attribute is present, and none is here. Under normal binding, a
        /// non-empty value therefore reaches the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProxyTrustedCaCert
        {
            get
            {
                return this._ProxyTrustedCaCert;
            }
            set
            {
                this._ProxyTrustedCaCert = value;
                this._ProxyTrustedCaCertSpecified = true;
            }
        }
        private string _ProxyUntrustedCaCert;
        private bool _ProxyUntrustedCaCertSpecified;
        /// <summary>
        /// Also mandatory, so both proxy CA strings must be supplied together for the command to
        /// run through normal binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProxyUntrustedCaCert
        {
            get
            {
                return this._ProxyUntrustedCaCert;
            }
            set
            {
                this._ProxyUntrustedCaCert = value;
                this._ProxyUntrustedCaCertSpecified = true;
            }
        }
        private System.Collections.Generic.List<TlsInspectionExternalProfile.ServerCipherSuiteEnum> _ServerCipherSuite;
        private bool _ServerCipherSuiteSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<TlsInspectionExternalProfile.ServerCipherSuiteEnum> ServerCipherSuite
        {
            get
            {
                return this._ServerCipherSuite;
            }
            set
            {
                this._ServerCipherSuite = value;
                this._ServerCipherSuiteSpecified = true;
            }
        }
        /// <summary>
        /// The server TLS version bounds mirror the client ones and are also not compared with each
        /// other here.
        /// </summary>
        private TlsInspectionExternalProfile.ServerMaxTlsVersionEnum _ServerMaxTlsVersion;
        private bool _ServerMaxTlsVersionSpecified;
        [Parameter(Mandatory = false)]
        public TlsInspectionExternalProfile.ServerMaxTlsVersionEnum ServerMaxTlsVersion
        {
            get
            {
                return this._ServerMaxTlsVersion;
            }
            set
            {
                this._ServerMaxTlsVersion = value;
                this._ServerMaxTlsVersionSpecified = true;
            }
        }
        private TlsInspectionExternalProfile.ServerMinTlsVersionEnum _ServerMinTlsVersion;
        private bool _ServerMinTlsVersionSpecified;
        [Parameter(Mandatory = false)]
        public TlsInspectionExternalProfile.ServerMinTlsVersionEnum ServerMinTlsVersion
        {
            get
            {
                return this._ServerMinTlsVersion;
            }
            set
            {
                this._ServerMinTlsVersion = value;
                this._ServerMinTlsVersionSpecified = true;
            }
        }
        /// <summary>
        /// TlsConfigSetting is the last optional parameter; like the others, it is copied only when
        /// bound.
        /// </summary>
        private TlsInspectionExternalProfile.TlsConfigSettingEnum _TlsConfigSetting;
        private bool _TlsConfigSettingSpecified;
        [Parameter(Mandatory = false)]
        public TlsInspectionExternalProfile.TlsConfigSettingEnum TlsConfigSetting
        {
            get
            {
                return this._TlsConfigSetting;
            }
            set
            {
                this._TlsConfigSetting = value;
                this._TlsConfigSettingSpecified = true;
            }
        }
        
        /// <summary>
        /// Runs once per input record. With no pipeline input, that means once per invocation, so
        /// each call produces at most one model object. The copy order below follows the property
        /// order and has no dependencies between steps, because each assignment touches a separate
        /// property.
        /// </summary>
        protected override void ProcessRecord() {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TlsInspectionExternalProfile");
            
            // A fresh model is created on every call, so values from an earlier record never leak
            // into this one.
            var tlsInspectionExternalProfileNsxPolicy = new TlsInspectionExternalProfile();
            // Each block copies a value only when its flag is set. Unbound parameters never
            // overwrite defaults the model may set in its constructor.
            if (this._SelfSpecified) {
                tlsInspectionExternalProfileNsxPolicy.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                tlsInspectionExternalProfileNsxPolicy.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                tlsInspectionExternalProfileNsxPolicy.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                tlsInspectionExternalProfileNsxPolicy.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                tlsInspectionExternalProfileNsxPolicy.Id = this.Id;
            }
            // Normally always true because the parameter is mandatory, but it is kept behind the
            // same flag check as the rest.
            if (this._ResourceTypeSpecified) {
                tlsInspectionExternalProfileNsxPolicy.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                tlsInspectionExternalProfileNsxPolicy.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                tlsInspectionExternalProfileNsxPolicy.Children = this.Children;
            }
            if (this._CrlsSpecified) {
                tlsInspectionExternalProfileNsxPolicy.Crls = this.Crls;
            }
            if (this._IdleConnectionTimeoutSpecified) {
                tlsInspectionExternalProfileNsxPolicy.IdleConnectionTimeout = this.IdleConnectionTimeout;
            }
            if (this._TrustedCaBundlesSpecified) {
                tlsInspectionExternalProfileNsxPolicy.TrustedCaBundles = this.TrustedCaBundles;
            }
            if (this._ClientCipherSuiteSpecified) {
                tlsInspectionExternalProfileNsxPolicy.ClientCipherSuite = this.ClientCipherSuite;
            }
            if (this._ClientMaxTlsVersionSpecified) {
                tlsInspectionExternalProfileNsxPolicy.ClientMaxTlsVersion = this.ClientMaxTlsVersion;
            }
            if (this._ClientMinTlsVersionSpecified) {
                tlsInspectionExternalProfileNsxPolicy.ClientMinTlsVersion = this.ClientMinTlsVersion;
            }
            if (this._CryptoEnforcementSpecified) {
                tlsInspectionExternalProfileNsxPolicy.CryptoEnforcement = this.CryptoEnforcement;
            }
            if (this._DecryptionFailActionSpecified) {
                tlsInspectionExternalProfileNsxPolicy.DecryptionFailAction = this.DecryptionFailAction;
            }
            if (this._InvalidCertActionSpecified) {
                tlsInspectionExternalProfileNsxPolicy.InvalidCertAction = this.InvalidCertAction;
            }
            if (this._OcspMustStapleSpecified) {
                tlsInspectionExternalProfileNsxPolicy.OcspMustStaple = this.OcspMustStaple;
            }
            // Both proxy CA strings are copied as plain strings; no certificate parsing happens in
            // this cmdlet.
            if (this._ProxyTrustedCaCertSpecified) {
                tlsInspectionExternalProfileNsxPolicy.ProxyTrustedCaCert = this.ProxyTrustedCaCert;
            }
            if (this._ProxyUntrustedCaCertSpecified) {
                tlsInspectionExternalProfileNsxPolicy.ProxyUntrustedCaCert = this.ProxyUntrustedCaCert;
            }
            if (this._ServerCipherSuiteSpecified) {
                tlsInspectionExternalProfileNsxPolicy.ServerCipherSuite = this.ServerCipherSuite;
            }
            if (this._ServerMaxTlsVersionSpecified) {
                tlsInspectionExternalProfileNsxPolicy.ServerMaxTlsVersion = this.ServerMaxTlsVersion;
            }
            if (this._ServerMinTlsVersionSpecified) {
                tlsInspectionExternalProfileNsxPolicy.ServerMinTlsVersion = this.ServerMinTlsVersion;
            }
            if (this._TlsConfigSettingSpecified) {
                tlsInspectionExternalProfileNsxPolicy.TlsConfigSetting = this.TlsConfigSetting;
            }
            // Validation runs only after every flagged value has been copied, so it sees the
            // complete object the caller described.
            var validationErrors = tlsInspectionExternalProfileNsxPolicy.Validate();
            // A null result and an empty result are both treated as success. The Any call is
            // reached only when the result is not null.
            if (validationErrors != null && validationErrors.Any()) {
            
                // Each failure becomes its own non-terminating error record with category
                // InvalidArgument. The validation result is kept as the target object, so callers
                // can inspect it through -ErrorVariable or $Error.
                foreach (IValidationResult respectiveError in validationErrors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(respectiveError.ErrorMessage), "", ErrorCategory.InvalidArgument, respectiveError));
                }
                // The throw comes after all errors are written, so the caller sees every problem
                // at once, and then the command stops. This exception carries no message; the
                // details are in the error records above.
                throw new System.ArgumentException();
            }
            
            // Reached only when validation reported no errors, so an invalid model is never
            // emitted.
            WriteObject(tlsInspectionExternalProfileNsxPolicy);
        }
    }
}
