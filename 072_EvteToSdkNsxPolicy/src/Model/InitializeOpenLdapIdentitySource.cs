/*
 * Turns PowerShell parameters into an OpenLdapIdentitySource model object and writes it to the
 * pipeline. Each parameter is stored in a backing field paired with a flag that its setter raises.
 * ProcessRecord copies onto the new model only the values whose flag is set, so unbound parameters
 * keep the model's own defaults. The assembled object is then run through the model's Validate,
 * and any reported failure is written as an error that stops the cmdlet before output.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Create an instance of LorvaRio.Nsx.Policy.Model.OpenLdapIdentitySource.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OpenLdapIdentitySource")]
    [OutputType(typeof(OpenLdapIdentitySource))]
    public class InitializeOpenLdapIdentitySource : PSCmdlet {

        private SelfResourceLink _Self;
        /// <summary>
        /// Set only by the Self setter; it lets ProcessRecord tell an explicitly bound null apart
        /// from a parameter that was never given.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Self link for this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self; }
            set {
                _Self= value;
                // Raised even when the bound value is null, so passing -Self $null still assigns
                // null to the model's Self rather than leaving it untouched.
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// A bound 0 and an unbound parameter read back the same from the field, so only the flag
        /// distinguishes them.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Revision of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision; }
            set {
                _Revision= value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description; }
            set {
                _Description= value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName; }
            set {
                _DisplayName= value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Unique identifier of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id; }
            set {
                _Id= value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// The enum is the one nested in LdapIdentitySource, and its value is assigned directly to
        /// result.ResourceType.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LdapIdentitySource.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory, like BaseDn and DomainName, so PowerShell requires a value at binding time
        /// before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LdapIdentitySource.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType; }
            set {
                _ResourceType= value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get {
                return _Tags; }
            set {
                _Tags= value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// An empty list is still a specified value and replaces whatever the model holds by
        /// default.
        /// </summary>
        private List<string> _AlternativeDomainNames;
        private bool _AlternativeDomainNamesSpecified;

        [Parameter(Mandatory = false)]
        public List<string> AlternativeDomainNames {
            get {
                return _AlternativeDomainNames; }
            set {
                _AlternativeDomainNames = value;
                _AlternativeDomainNamesSpecified = true;
            }
        }

        private string _BaseDn;
        private bool _BaseDnSpecified;

        [Parameter(Mandatory = true)]
        public string BaseDn {
            get {
                return _BaseDn; }
            set {
                _BaseDn= value;
                _BaseDnSpecified = true;
            }
        }

        private string _DomainName;
        private bool _DomainNameSpecified;

        [Parameter(Mandatory = true)]
        public string DomainName {
            get {
                return _DomainName; }
            set {
                _DomainName= value;
                _DomainNameSpecified = true;
            }
        }

        /// <summary>
        /// Documented as the LDAP server end-point but not mandatory here; whether a missing or
        /// empty list is accepted is left to Validate.
        /// </summary>
        private List<IdentitySourceLdapServer> _LdapServers;
        private bool _LdapServersSpecified;

        /// <summary>
        /// LDAP server end-point
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<IdentitySourceLdapServer> LdapServers {
            get {
                return _LdapServers; }
            set {
                _LdapServers = value;
                _LdapServersSpecified = true;
            }
        }

        /// <summary>
        /// Handles each pipeline record in one pass: a fresh model, conditional copies, validation,
        /// then output.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OpenLdapIdentitySource");

            var result = new OpenLdapIdentitySource();
            // Each guarded assignment skips parameters the caller never bound, so the model's
            // initial values survive for them.
            if (_SelfSpecified)
                result.Self = Self;

            if (_RevisionSpecified)
                result.Revision = Revision;

            if (_DescriptionSpecified)
                result.Description = Description;

            if (_DisplayNameSpecified)
                result.DisplayName = DisplayName;

            if (_IdSpecified)
                result.Id = Id;

            if(_ResourceTypeSpecified)
                result.ResourceType = ResourceType;

            if (_TagsSpecified)
                result.Tags = Tags;

            if(_AlternativeDomainNamesSpecified)
                result.AlternativeDomainNames = AlternativeDomainNames;

            if(_BaseDnSpecified)
                result.BaseDn = BaseDn;

            if(_DomainNameSpecified)
                result.DomainName = DomainName;

            if(_LdapServersSpecified)
                result.LdapServers = LdapServers;

            // A null result and an empty sequence both count as valid.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating InvalidArgument error with an empty
                    // error id and the validation result as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all messages are written, so the caller sees every failure and
                // the invalid object is never emitted.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing.
            WriteObject(result);
        }
    }
}
