/*
 * Implements a PowerShell cmdlet that builds a TLS inspection internal profile model from its
 * parameters and writes it to the pipeline. Each parameter setter stores its value in a private
 * field and raises a matching Specified flag. ProcessRecord then copies only the flagged values
 * onto a new model, so unbound parameters keep whatever default the model gives them. The
 * populated model is checked by its own Validate method. Any results are reported as errors and
 * end the command; otherwise the model is the single output for that call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Exposed as Initialize-TlsInspectionInternalProfile. ConfirmImpact.None means PowerShell
    /// never prompts for confirmation, which suits a command whose ProcessRecord only builds,
    /// validates and writes an object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsInspectionInternalProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile))]
    public class InitializeTlsInspectionInternalProfile : PSCmdlet {
        /// <summary>
        /// Every parameter follows this shape: the setter, run by PowerShell parameter binding,
        /// stores the value and sets the paired Specified flag. The flag, not the value, later
        /// decides whether the model property is assigned, so binding $null still counts as
        /// specified and copies null onto the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            }

            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// An int defaults to 0, so only the flag tells an explicit -Revision 0 apart from an
        /// omitted parameter. The first sets _RevisionSpecified and assigns 0 to the model; the
        /// second leaves the model's own Revision untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            }

            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }

            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }

            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }

            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so PowerShell will not run ProcessRecord until a value is bound, and the
        /// ResourceType branch there is always taken. The type is the enum declared on TlsProfile,
        /// so a string argument must convert to one of that enum's names during binding or the call
        /// fails before ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.TlsProfile.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }

            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            }

            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }

            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> Crls {
            get {
                return _Crls;
            }

            set {
                _Crls = value;
                _CrlsSpecified = true;
            }
        }

        /// <summary>
        /// No range check happens here; any limit on the timeout is enforced only if the model's
        /// Validate reports it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int IdleConnectionTimeout {
            get {
                return _IdleConnectionTimeout;
            }

            set {
                _IdleConnectionTimeout = value;
                _IdleConnectionTimeoutSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> TrustedCaBundles {
            get {
                return _TrustedCaBundles;
            }

            set {
                _TrustedCaBundles = value;
                _TrustedCaBundlesSpecified = true;
            }
        }

        /// <summary>
        /// This is a bool, not a switch, so PowerShell needs an explicit value such as
        /// -CertificateValidation $false. Passing $false still sets the flag and copies false onto
        /// the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool CertificateValidation {
            get {
                return _CertificateValidation;
            }

            set {
                _CertificateValidation = value;
                _CertificateValidationSpecified = true;
            }
        }

        /// <summary>
        /// Each element must convert to a ClientCipherSuiteEnum name during binding. The bound list
        /// is handed to the model's setter in the order given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientCipherSuiteEnum> ClientCipherSuite {
            get {
                return _ClientCipherSuite;
            }

            set {
                _ClientCipherSuite = value;
                _ClientCipherSuiteSpecified = true;
            }
        }

        /// <summary>
        /// Copied independently of ClientMinTlsVersion. Any relation required between the two is
        /// left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientMaxTlsVersionEnum ClientMaxTlsVersion {
            get {
                return _ClientMaxTlsVersion;
            }

            set {
                _ClientMaxTlsVersion = value;
                _ClientMaxTlsVersionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientMinTlsVersionEnum ClientMinTlsVersion {
            get {
                return _ClientMinTlsVersion;
            }

            set {
                _ClientMinTlsVersion = value;
                _ClientMinTlsVersionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.CryptoEnforcementEnum CryptoEnforcement {
            get {
                return _CryptoEnforcement;
            }

            set {
                _CryptoEnforcement = value;
                _CryptoEnforcementSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.DecryptionFailActionEnum DecryptionFailAction {
            get {
                return _DecryptionFailAction;
            }

            set {
                _DecryptionFailAction = value;
                _DecryptionFailActionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DefaultCertKey {
            get {
                return _DefaultCertKey;
            }

            set {
                _DefaultCertKey = value;
                _DefaultCertKeySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool OcspMustStaple {
            get {
                return _OcspMustStaple;
            }

            set {
                _OcspMustStaple = value;
                _OcspMustStapleSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory like ResourceType, so every call that reaches ProcessRecord assigns
        /// ServerCertsKey. Its string entries pass through unchecked here, leaving any content
        /// rules to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> ServerCertsKey {
            get {
                return _ServerCertsKey;
            }

            set {
                _ServerCertsKey = value;
                _ServerCertsKeySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerCipherSuiteEnum> ServerCipherSuite {
            get {
                return _ServerCipherSuite;
            }

            set {
                _ServerCipherSuite = value;
                _ServerCipherSuiteSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerMaxTlsVersionEnum ServerMaxTlsVersion {
            get {
                return _ServerMaxTlsVersion;
            }

            set {
                _ServerMaxTlsVersion = value;
                _ServerMaxTlsVersionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerMinTlsVersionEnum ServerMinTlsVersion {
            get {
                return _ServerMinTlsVersion;
            }

            set {
                _ServerMinTlsVersion = value;
                _ServerMinTlsVersionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.TlsConfigSettingEnum TlsConfigSetting {
            get {
                return _TlsConfigSetting;
            }

            set {
                _TlsConfigSetting = value;
                _TlsConfigSettingSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell calls this once per pipeline input record, or once in total when nothing is
        /// piped. It builds a new model, copies each specified parameter, validates, and then
        /// either reports errors and throws or writes the model. No parameter here takes pipeline
        /// input, so every call copies the same bound values.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile");
            // A fresh model per call means the written object is never shared with an earlier
            // call's output.
            var profile = new LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile();
            if (_SelfSpecified) {
                profile.Self = Self;
            }

            if (_RevisionSpecified) {
                profile.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                profile.Description = Description;
            }

            if (_DisplayNameSpecified) {
                profile.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                profile.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                profile.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                profile.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                profile.Children = Children;
            }

            if (_CrlsSpecified) {
                profile.Crls = Crls;
            }

            if (_IdleConnectionTimeoutSpecified) {
                profile.IdleConnectionTimeout = IdleConnectionTimeout;
            }

            if (_TrustedCaBundlesSpecified) {
                profile.TrustedCaBundles = TrustedCaBundles;
            }

            if (_CertificateValidationSpecified) {
                profile.CertificateValidation = CertificateValidation;
            }

            if (_ClientCipherSuiteSpecified) {
                profile.ClientCipherSuite = ClientCipherSuite;
            }

            if (_ClientMaxTlsVersionSpecified) {
                profile.ClientMaxTlsVersion = ClientMaxTlsVersion;
            }

            if (_ClientMinTlsVersionSpecified) {
                profile.ClientMinTlsVersion = ClientMinTlsVersion;
            }

            if (_CryptoEnforcementSpecified) {
                profile.CryptoEnforcement = CryptoEnforcement;
            }

            if (_DecryptionFailActionSpecified) {
                profile.DecryptionFailAction = DecryptionFailAction;
            }

            if (_DefaultCertKeySpecified) {
                profile.DefaultCertKey = DefaultCertKey;
            }

            if (_OcspMustStapleSpecified) {
                profile.OcspMustStaple = OcspMustStaple;
            }

            if (_ServerCertsKeySpecified) {
                profile.ServerCertsKey = ServerCertsKey;
            }

            if (_ServerCipherSuiteSpecified) {
                profile.ServerCipherSuite = ServerCipherSuite;
            }

            if (_ServerMaxTlsVersionSpecified) {
                profile.ServerMaxTlsVersion = ServerMaxTlsVersion;
            }

            if (_ServerMinTlsVersionSpecified) {
                profile.ServerMinTlsVersion = ServerMinTlsVersion;
            }

            if (_TlsConfigSettingSpecified) {
                profile.TlsConfigSetting = TlsConfigSetting;
            }

            // Validate belongs to the model. A null or empty result means the object passed, so
            // both are treated as success and execution falls through to WriteObject.
            var validationResults = profile.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each result becomes a non-terminating error whose exception carries the
                    // result's message. The record has an empty error id, the InvalidArgument
                    // category and the result itself as target object, so the caller can inspect
                    // which rule failed.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing only after the loop lets every validation message reach the error
                // stream first. The bare ArgumentException then ends the command as a terminating
                // error, so the invalid model is never written to the pipeline.
                throw new ArgumentException();
            }

            WriteObject(profile);
        }

        /// <summary>
        /// Backing fields come in value and Specified pairs. Each flag starts false and is set only
        /// by its property setter; nothing in this class clears it.
        /// </summary>
        private bool _CertificateValidation;
        private bool _CertificateValidationSpecified;
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private List<LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientCipherSuiteEnum> _ClientCipherSuite;
        private bool _ClientCipherSuiteSpecified;
        private LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientMaxTlsVersionEnum _ClientMaxTlsVersion;
        private bool _ClientMaxTlsVersionSpecified;
        private LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ClientMinTlsVersionEnum _ClientMinTlsVersion;
        private bool _ClientMinTlsVersionSpecified;
        private LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.CryptoEnforcementEnum _CryptoEnforcement;
        private bool _CryptoEnforcementSpecified;
        private List<string> _Crls;
        private bool _CrlsSpecified;
        private LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.DecryptionFailActionEnum _DecryptionFailAction;
        private bool _DecryptionFailActionSpecified;
        private string _DefaultCertKey;
        private bool _DefaultCertKeySpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private int _IdleConnectionTimeout;
        private bool _IdleConnectionTimeoutSpecified;
        private bool _OcspMustStaple;
        private bool _OcspMustStapleSpecified;
        private LorvaRio.Nsx.Policy.Model.TlsProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private List<string> _ServerCertsKey;
        private bool _ServerCertsKeySpecified;
        private List<LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerCipherSuiteEnum> _ServerCipherSuite;
        private bool _ServerCipherSuiteSpecified;
        private LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerMaxTlsVersionEnum _ServerMaxTlsVersion;
        private bool _ServerMaxTlsVersionSpecified;
        private LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.ServerMinTlsVersionEnum _ServerMinTlsVersion;
        private bool _ServerMinTlsVersionSpecified;
        private LorvaRio.Nsx.Policy.Model.TlsInspectionInternalProfile.TlsConfigSettingEnum _TlsConfigSetting;
        private bool _TlsConfigSettingSpecified;
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private List<string> _TrustedCaBundles;
        private bool _TrustedCaBundlesSpecified;
    }
}
