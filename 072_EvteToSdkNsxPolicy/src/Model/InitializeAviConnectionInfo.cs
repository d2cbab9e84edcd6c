/*
 * Builds an AviConnectionInfo model from thirteen parameters, four of them mandatory: address,
 * resource type, status and tenant. The address and resource type, and the validation call, go
 * through an EnforcementPointConnectionInfo cast, while the remaining properties are set directly.
 * Each property is copied only if its flag shows the caller bound it. Validation then either lets
 * the object through to the pipeline or produces one error per message followed by an exception.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create a new object of type 'AviConnectionInfo'
    /// </summary>
    [Cmdlet("Initialize", "AviConnectionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AviConnectionInfo))]
    public class InitializeAviConnectionInfo : PSCmdlet
    {
        /// <summary>
        /// Avi endpoint for M2M communication
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointAddress
        {
            get { return _EnforcementPointAddress; }
            set
            {
                _EnforcementPointAddress = value;
                // EnforcementPointAddress is mandatory, so this flag is already true when
                // ProcessRecord runs.
                _EnforcementPointAddressSpecified = true;
            }
        }
        private string _EnforcementPointAddress;
        private bool _EnforcementPointAddressSpecified;

        /// <summary>
        /// 'resource_type'
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                // The enum for ResourceType comes from EnforcementPointConnectionInfo, not
                // AviConnectionInfo. It matches the cast used when the value is assigned.
                _ResourceTypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// PEM encoded SSL certificate
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Certificate
        {
            get { return _Certificate; }
            set
            {
                _Certificate = value;
                // The certificate is taken as a single string. The cmdlet neither parses nor
                // checks it, leaving any checks to Validate.
                _CertificateSpecified = true;
            }
        }
        private string _Certificate;
        private bool _CertificateSpecified;

        /// <summary>
        /// 'cloud'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cloud
        {
            get { return _Cloud; }
            set
            {
                _Cloud = value;
                _CloudSpecified = true;
            }
        }
        private string _Cloud;
        private bool _CloudSpecified;

        /// <summary>
        /// 'expires_at'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ExpiresAt
        {
            get { return _ExpiresAt; }
            set
            {
                _ExpiresAt = value;
                // ExpiresAt is a plain string, so the cmdlet does no date parsing and passes the
                // caller's text through unchanged.
                _ExpiresAtSpecified = true;
            }
        }
        private string _ExpiresAt;
        private bool _ExpiresAtSpecified;

        /// <summary>
        /// 'is_default_cert'
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsDefaultCert
        {
            get { return _IsDefaultCert; }
            set
            {
                _IsDefaultCert = value;
                // As with the other bool parameters, -IsDefaultCert $false sets the flag and sends
                // false to the model. Omitting the parameter leaves the model's value alone.
                _IsDefaultCertSpecified = true;
            }
        }
        private bool _IsDefaultCert;
        private bool _IsDefaultCertSpecified;

        /// <summary>
        /// 'managed_by'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ManagedBy
        {
            get { return _ManagedBy; }
            set
            {
                _ManagedBy = value;
                _ManagedBySpecified = true;
            }
        }
        private string _ManagedBy;
        private bool _ManagedBySpecified;

        /// <summary>
        /// 'password'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified;

        /// <summary>
        /// 'status'
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.AviConnectionInfo.StatusEnum Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                // Status is a mandatory enum. PowerShell converts a member name given on the
                // command line to StatusEnum during binding, and a name that is not a member fails
                // binding before ProcessRecord.
                _StatusSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.AviConnectionInfo.StatusEnum _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// 'tenant'
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tenant
        {
            get { return _Tenant; }
            set
            {
                _Tenant = value;
                // Tenant is mandatory; an empty string, if PowerShell's binding accepts it, still
                // reaches the model as specified.
                _TenantSpecified = true;
            }
        }
        private string _Tenant;
        private bool _TenantSpecified;

        /// <summary>
        /// 'thumbprint'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Thumbprint
        {
            get { return _Thumbprint; }
            set
            {
                _Thumbprint = value;
                _ThumbprintSpecified = true;
            }
        }
        private string _Thumbprint;
        private bool _ThumbprintSpecified;

        /// <summary>
        /// 'username'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Username
        {
            get { return _Username; }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// 'version'
        /// </summary>
        [Parameter(Mandatory = false)]
        public string _Version
        {
            // The parameter name has a leading underscore, so callers write -_Version. Its backing
            // field and flag therefore begin with two underscores, and the value lands on the
            // model's _Version property.
            get { return __Version; }
            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }
        private string __Version;
        private bool __VersionSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AviConnectionInfo");

            // Make an object of type AviConnectionInfo
            var _Answer = new LorvaRio.Nsx.Policy.Model.AviConnectionInfo {};

            // These two properties are set through an EnforcementPointConnectionInfo cast. They
            // bind to the members declared on that type even if AviConnectionInfo declares members
            // with the same names.
            if (_EnforcementPointAddressSpecified) { ((LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo)_Answer).EnforcementPointAddress = EnforcementPointAddress; };
            if (_ResourceTypeSpecified) { ((LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo)_Answer).ResourceType = ResourceType; };
            // The remaining properties are assigned directly on AviConnectionInfo, each only when
            // its flag is set. Optional values the caller omitted keep the model's constructor
            // defaults.
            if (_CertificateSpecified) { _Answer.Certificate = Certificate; };
            if (_CloudSpecified) { _Answer.Cloud = Cloud; };
            if (_ExpiresAtSpecified) { _Answer.ExpiresAt = ExpiresAt; };
            if (_IsDefaultCertSpecified) { _Answer.IsDefaultCert = IsDefaultCert; };
            if (_ManagedBySpecified) { _Answer.ManagedBy = ManagedBy; };
            if (_PasswordSpecified) { _Answer.Password = Password; };
            if (_StatusSpecified) { _Answer.Status = Status; };
            if (_TenantSpecified) { _Answer.Tenant = Tenant; };
            if (_ThumbprintSpecified) { _Answer.Thumbprint = Thumbprint; };
            if (_UsernameSpecified) { _Answer.Username = Username; };
            if (__VersionSpecified) { _Answer._Version = _Version; };

            // Validate is reached through the EnforcementPointConnectionInfo cast. A virtual
            // override on AviConnectionInfo would still run, while a method that merely hides it
            // would not.
            var _ValidationResult = ((LorvaRio.Nsx.Policy.Model.EnforcementPointConnectionInfo)_Answer).Validate();
            if (_ValidationResult != null && _ValidationResult.Any())
            {
                foreach (var _Result in _ValidationResult)
                {
                    // One record per message, each carrying the validation result as its target,
                    // so a caller can see every failing check.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidOperation, _Result));
                }
                
                // The throw ends the cmdlet, so an AviConnectionInfo that failed validation is
                // never written to the pipeline.
                throw new System.ArgumentException();
            }
            // On success a single object is written. When nothing is piped in, ProcessRecord runs
            // once per invocation.
            this.WriteObject(_Answer);
        }
    }
}
