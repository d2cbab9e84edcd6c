/*
 * Builds a Credential model from ten parameters, validates it, and writes it to the pipeline.
 * Seven parameters are mandatory: AccountType, CreationTimestamp, CredentialType, Id,
 * ModificationTimestamp, Resource and Username. Three are optional: AutoRotatePolicy, Expiry and
 * Password. No parameter is bound from the pipeline, so one call produces one Credential. Each
 * setter raises a flag, and ProcessRecord copies only the flagged values onto a new Credential.
 * Validate then decides whether the object is written or whether errors are raised instead.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initializes the LorvaRio.Vcf.CloudBuilder.Model.Credential</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbCredential", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Credential))]
    public class InitializeVcfCbCredential : PSCmdlet {

        /// <summary>
        /// Because this parameter is mandatory, PowerShell binds it before ProcessRecord runs when
        /// the cmdlet is invoked normally, so its flag is already true there. The flags make a
        /// difference mainly for the three optional parameters.
        /// </summary>
        private string _AccountType;
        private bool _AccountTypeSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Account type of the credential.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string AccountType {
            get { return _AccountType; }
            set { 
                _AccountType = value;
                _AccountTypeSpecified = true;
            }
        }

        /// <summary>
        /// The policy object is passed through unchanged. When the parameter is omitted, the
        /// model's AutoRotatePolicy keeps whatever value a new Credential has.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.AutoRotateCredentialPolicy _AutoRotatePolicy;
        private bool _AutoRotatePolicySpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Password rotation policy for the credential.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.AutoRotateCredentialPolicy AutoRotatePolicy {
            get { return _AutoRotatePolicy; }
            set { 
                _AutoRotatePolicy = value;
                _AutoRotatePolicySpecified = true;
            }
        }

        /// <summary>
        /// Both timestamps are plain strings. The cmdlet does no parsing or format check on them,
        /// and it does not compare CreationTimestamp with ModificationTimestamp, so any such rule
        /// can only come from Validate.
        /// </summary>
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Visits the creation timestamp of the credential.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CreationTimestamp {
            get { return _CreationTimestamp; }
            set { 
                _CreationTimestamp = value;
                _CreationTimestampSpecified = true;
            }
        }

        /// <summary>
        /// The SSH and API examples in the synopsis are not enforced here; any string is copied to
        /// the model.
        /// </summary>
        private string _CredentialType;
        private bool _CredentialTypeSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Type of the credential, for example, <c>SSH</c> or <c>API</c>.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CredentialType {
            get { return _CredentialType; }
            set { 
                _CredentialType = value;
                _CredentialTypeSpecified = true;
            }
        }

        /// <summary>
        /// Expiry is optional. Omitting it skips the assignment rather than writing null, while an
        /// explicit $null is assigned because the setter still raises the flag.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.ExpirationDetails _Expiry;
        private bool _ExpirySpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Expiration details of the credential if applicable.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ExpirationDetails Expiry {
            get { return _Expiry; }
            set { 
                _Expiry = value;
                _ExpirySpecified = true;
            }
        }

        /// <summary>
        /// Id is copied as given; the cmdlet does not check it for uniqueness or format.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Unique ID for credential.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id {
            get { return _Id; }
            set { 
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ModificationTimestamp;
        private bool _ModificationTimestampSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Visits the modification timestamp of the credential.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ModificationTimestamp {
            get { return _ModificationTimestamp; }
            set { 
                _ModificationTimestamp = value;
                _ModificationTimestampSpecified = true;
            }
        }

        /// <summary>
        /// Password is held as a plain string. When bound, it is copied onto the Credential and is
        /// part of the object written to the pipeline.
        /// </summary>
        private string _Password;
        private bool _PasswordSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Password of the user name for which credential is stored.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password {
            get { return _Password; }
            set { 
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        /// <summary>
        /// Resource is a mandatory object parameter taken only from an argument, not from the
        /// pipeline. It is passed to the model as supplied.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.AuthenticatedResource _Resource;
        private bool _ResourceSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Apart from stored credential details like username, password, credential type, password rotation policy, and posting information of a resource which needs credentials for access resource details are also given.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.AuthenticatedResource Resource {
            get { return _Resource; }
            set { 
                _Resource = value;
                _ResourceSpecified = true;
            }
        }

        private string _Username;
        private bool _UsernameSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">User name for which credential is stored.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Username {
            get { return _Username; }
            set { 
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        
        /// <summary>
        /// The assignments follow the declaration order, and none depends on another, so reordering
        /// them does not change the result.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Credential");
            var me = new LorvaRio.Vcf.CloudBuilder.Model.Credential();
            if (_AccountTypeSpecified) {
                me.AccountType = this.AccountType;
            }
            if (_AutoRotatePolicySpecified) {
                me.AutoRotatePolicy = this.AutoRotatePolicy;
            }
            if (_CreationTimestampSpecified) {
                me.CreationTimestamp = this.CreationTimestamp;
            }
            if (_CredentialTypeSpecified) {
                me.CredentialType = this.CredentialType;
            }
            if (_ExpirySpecified) {
                me.Expiry = this.Expiry;
            }
            if (_IdSpecified) {
                me.Id = this.Id;
            }
            if (_ModificationTimestampSpecified) {
                me.ModificationTimestamp = this.ModificationTimestamp;
            }
            // An omitted Password leaves the model's value in place, while -Password $null or an
            // empty string sets the flag and is assigned.
            if (_PasswordSpecified) {
                me.Password = this.Password;
            }
            if (_ResourceSpecified) {
                me.Resource = this.Resource;
            }
            if (_UsernameSpecified) {
                me.Username = this.Username;
            }
            // Validate sees all ten possible assignments together. Each result is written as its
            // own InvalidArgument error record with the result as the target object. The bare
            // ArgumentException then aborts, so a Credential that fails validation is never
            // written.
            var results = me.Validate();
            if (results != null && results.Any()) {
                foreach(var e in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                throw new System.ArgumentException();
            }
            WriteObject(me);
        }
    }
} 
