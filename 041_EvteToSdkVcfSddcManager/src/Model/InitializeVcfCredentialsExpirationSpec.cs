/*
 * Builds a CredentialsExpirationSpec from a required resource type plus optional credential ids
 * and a domain name, and emits it after validation. Each setter stores its value and raises a
 * Specified flag. ProcessRecord copies only flagged values, so omitted optional inputs keep the
 * object's defaults. Validation errors are written one by one and then end the call with a
 * terminating ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCredentialsExpirationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpirationSpec) })]
    public class InitializeVcfCredentialsExpirationSpec : System.Management.Automation.PSCmdlet
    {
        // 'credentialIds': Template Type 'java.util.List'
        private System.Collections.Generic.List<System.String> _CredentialIds;
        // Stays false unless -CredentialIds is passed. An explicitly passed empty list still sets
        // it and is copied as given.
        private bool _CredentialIdsSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<System.String> CredentialIds
        {
            get
            {
                return _CredentialIds;
            }
            set
            {
                _CredentialIds = value;
                _CredentialIdsSpecified = true;
            }
        }
        // 'domainName': Template Type 'java.lang.String'
        private string _DomainName;
        // Tracks DomainName separately from its value, so an explicit $null or empty string is
        // still copied across.
        private bool _DomainNameSpecified;
        
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DomainName
        {
            get
            {
                return _DomainName;
            }
            set
            {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }
        // 'resourceType': Template Type 'java.lang.String'
        private string _ResourceType;
        // ResourceType is mandatory, so this flag is set whenever ProcessRecord is reached.
        private bool _ResourceTypeSpecified;
        
        // Mandatory: PowerShell binds or prompts for the resource type before the object is built.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ResourceType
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
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpirationSpec");
            
            var _local = new LorvaRio.Vcf.CloudBuilder.Model.CredentialsExpirationSpec();
            // Each optional value is copied only when its flag is set, never merely because it is
            // non-null.
            if (_CredentialIdsSpecified)
            {
                _local.CredentialIds = CredentialIds;
            }
            
            if (_DomainNameSpecified)
            {
                _local.DomainName = DomainName;
            }
            
            if (_ResourceTypeSpecified)
            {
                _local.ResourceType = ResourceType;
            }
            
            // Rules linking resource type, domain and ids can only be checked here, once all three
            // properties are in place.
            var _validationErrors = _local.Validate();
            if (_validationErrors != null && _validationErrors.Any())
            {
                foreach (var _error in _validationErrors)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(_error.ErrorMessage),"",System.Management.Automation.ErrorCategory.InvalidArgument,_error));
                }
                // Raised after every error is written, so the caller sees the full list before the
                // call stops.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(_local);
            }
        }
    }
}
