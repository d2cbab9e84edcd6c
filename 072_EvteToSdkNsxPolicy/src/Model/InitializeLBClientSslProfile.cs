/*
 * Builds an LBClientSslProfile from cmdlet parameters, validates it and writes it to the pipeline.
 * Every value is paired with a Specified flag raised by its setter, and ProcessRecord copies only
 * flagged values onto a new object. Members inherited from base types are assigned through casts
 * to those types; cipher, protocol and session-cache settings are set directly. No parameter here
 * is mandatory, so a call with none produces a profile holding only the model's constructed
 * values, provided it passes validation. Failures are written per message, and then a terminating
 * ArgumentException stops output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "LBClientSslProfile")]
    [OutputType(new Type[]{typeof(LorvaRio.Nsx.Policy.Model.LBClientSslProfile)})]
    public class InitializeLBClientSslProfile : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        // Unlike the monitor and application profile cmdlets, ResourceType here is an optional
        // plain string rather than an enum. Any text can be bound, and checking it is left to
        // validation.
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private LorvaRio.Nsx.Policy.Model.LBClientSslProfile.CipherGroupLabelEnum _CipherGroupLabel;
        private bool _CipherGroupLabelSpecified;
        // Ciphers and Protocols hold lists of enum values. Binding $null raises the flag and
        // assigns null, while omitting the parameter leaves the model's list untouched.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LBClientSslProfile.CiphersEnum> _Ciphers;
        private bool _CiphersSpecified;
        // The bool settings below need explicit values. For example, -SessionCacheEnabled $false
        // is copied as false because its flag is raised.
        private bool _PreferServerCiphers;
        private bool _PreferServerCiphersSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LBClientSslProfile.ProtocolsEnum> _Protocols;
        private bool _ProtocolsSpecified;
        private bool _SessionCacheEnabled;
        private bool _SessionCacheEnabledSpecified;
        // A long, so an explicit 0 is copied, while omission leaves the model's timeout as
        // constructed.
        private long _SessionCacheTimeout;
        private bool _SessionCacheTimeoutSpecified;
      

        #region Parameters
        
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set 
            { 
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set 
            { 
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set 
            { 
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set 
            { 
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set 
            { 
                _Id = value;
                _IdSpecified = true;
            }
        }

        // Optional, so ProcessRecord assigns ResourceType only when the caller supplies one.
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set 
            { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set 
            { 
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set 
            { 
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        // CipherGroupLabel and the Ciphers list are separate parameters, and each is copied
        // independently of the other.
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.LBClientSslProfile.CipherGroupLabelEnum CipherGroupLabel
        {
            get { return _CipherGroupLabel; }
            set 
            { 
                _CipherGroupLabel = value;
                _CipherGroupLabelSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LBClientSslProfile.CiphersEnum> Ciphers
        {
            get { return _Ciphers; }
            set 
            { 
                _Ciphers = value;
                _CiphersSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool PreferServerCiphers
        {
            get { return _PreferServerCiphers; }
            set 
            { 
                _PreferServerCiphers = value;
                _PreferServerCiphersSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LBClientSslProfile.ProtocolsEnum> Protocols
        {
            get { return _Protocols; }
            set 
            { 
                _Protocols = value;
                _ProtocolsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool SessionCacheEnabled
        {
            get { return _SessionCacheEnabled; }
            set 
            { 
                _SessionCacheEnabled = value;
                _SessionCacheEnabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long SessionCacheTimeout
        {
            get { return _SessionCacheTimeout; }
            set 
            { 
                _SessionCacheTimeout = value;
                _SessionCacheTimeoutSpecified = true;
            }
        }
        
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBClientSslProfile");
            // A new instance per ProcessRecord call, so separate invocations never share a profile
            // object.
            LorvaRio.Nsx.Policy.Model.LBClientSslProfile _loc = new LorvaRio.Nsx.Policy.Model.LBClientSslProfile();
            // Each cast binds the assignment to the member as declared on that base type. That
            // matters where a derived type hides a same-named member.
            if (_SelfSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.Resource)_loc).Self = Self;
            }
            if (_RevisionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)_loc).Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)_loc).Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)_loc).DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)_loc).Id = Id;
            }
            // ResourceType is assigned through ManagedResource, since this parameter is a string
            // and not a profile-specific enum.
            if (_ResourceTypeSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)_loc).ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)_loc).Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                ((LorvaRio.Nsx.Policy.Model.PolicyConfigResource)_loc).Children = Children;
            }
            // From here the members belong to LBClientSslProfile, so they are assigned without
            // casts.
            if (_CipherGroupLabelSpecified)
            {
                _loc.CipherGroupLabel = CipherGroupLabel;
            }
            if (_CiphersSpecified)
            {
                _loc.Ciphers = Ciphers;
            }
            if (_PreferServerCiphersSpecified)
            {
                _loc.PreferServerCiphers = PreferServerCiphers;
            }
            if (_ProtocolsSpecified)
            {
                _loc.Protocols = Protocols;
            }
            if (_SessionCacheEnabledSpecified)
            {
                _loc.SessionCacheEnabled = SessionCacheEnabled;
            }
            if (_SessionCacheTimeoutSpecified)
            {
                _loc.SessionCacheTimeout = SessionCacheTimeout;
            }
            // Validate is reached through the Resource type, after all copies, so it checks the
            // final combination of values. A null result lets the profile through.
            var _validationResult = ((LorvaRio.Nsx.Policy.Model.Resource)_loc).Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var error in _validationResult)
                {
                    // One non-terminating error per validation message, with category
                    // InvalidArgument and the validation entry as target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This throw ends the cmdlet after every message is written, so an invalid profile
                // never reaches WriteObject.
                throw new ArgumentException();
            }
            WriteObject(_loc);
        }
    }
}
