/*
 * Implements Initialize-EndpointRule, which creates an EndpointRule from parameters grouped by the
 * types it is cast to: Resource, RevisionedResource, ManagedResource, PolicyConfigResource and
 * EndpointRule. Unlike the EndpointPolicy cmdlet, two of its own properties, Groups and
 * ServiceProfiles, are mandatory. ProcessRecord copies each bound parameter and validates the
 * finished rule through Resource. It then either writes the rule to the pipeline or writes one
 * error per validation result and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "EndpointRule", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new [] { typeof(EndpointRule) })]
    public class InitializeEndpointRule : PSCmdlet {

        #region Resource
        private SelfResourceLink _Self;
        // Paired with _Self; like every ...Specified field, it records that PowerShell called the
        // setter, so ProcessRecord can skip parameters the caller left out, including ones whose
        // default would be null.
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        #endregion
        #region RevisionedResource
        private int _Revision;
        // Needed for the int Revision: without it, -Revision 0 and an omitted revision would look
        // the same.
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        #endregion
        #region ManagedResource
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        // For Tags, a passed empty list still sets the flag, so an empty list replaces the model's
        // value rather than being ignored.
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        #endregion
        #region PolicyConfigResource
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        #endregion
        #region EndpointRule
        private List<string> _Groups;
        private bool _GroupsSpecified;
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        private List<string> _ServiceProfiles;
        private bool _ServiceProfilesSpecified;

        // Mandatory, so the binder rejects null or an empty list; at least one group string is
        // always copied to the rule.
        [Parameter(Mandatory = true)]
        public List<string> Groups {
            get { return _Groups; }
            set {
                _Groups = value;
                _GroupsSpecified = true;
            }
        }
        // The only optional member of EndpointRule's own group; because it is nullable, $null is
        // copied as null once passed.
        [Parameter(Mandatory = false)]
        public uint? SequenceNumber {
            get { return _SequenceNumber; }
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        // Mandatory like Groups, with the same rejection of null or empty lists during binding.
        [Parameter(Mandatory = true)]
        public List<string> ServiceProfiles {
            get { return _ServiceProfiles; }
            set {
                _ServiceProfiles = value;
                _ServiceProfilesSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EndpointRule");
            var i_InitializeEndpointRule = new EndpointRule();
            // Inherited members are assigned through casts to their declaring type, so each binds
            // to that declaration even if EndpointRule reuses the name.
            if (_SelfSpecified) {
                ((Resource)i_InitializeEndpointRule).Self = Self;
            }
            if (_RevisionSpecified) {
                ((RevisionedResource)i_InitializeEndpointRule).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((ManagedResource)i_InitializeEndpointRule).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((ManagedResource)i_InitializeEndpointRule).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((ManagedResource)i_InitializeEndpointRule).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((ManagedResource)i_InitializeEndpointRule).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((ManagedResource)i_InitializeEndpointRule).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((PolicyConfigResource)i_InitializeEndpointRule).Children = Children;
            }
            // The rule's own properties come last; since both mandatory lists are always supplied,
            // only SequenceNumber can still be absent.
            if (_GroupsSpecified) {
                i_InitializeEndpointRule.Groups = Groups;
            }
            if (_SequenceNumberSpecified) {
                i_InitializeEndpointRule.SequenceNumber = SequenceNumber;
            }
            if (_ServiceProfilesSpecified) {
                i_InitializeEndpointRule.ServiceProfiles = ServiceProfiles;
            }

            // Called once, after all assignments; a virtual Validate reached through Resource
            // still runs EndpointRule's override.
            var Results = ((Resource)i_InitializeEndpointRule).Validate();
            // Null or empty results emit the rule. Otherwise every message is written as its own
            // InvalidArgument error before the ArgumentException with no message ends processing,
            // so a rule that fails validation never reaches the pipeline.
            if ((Results != null) && (Results.Any())) {
                foreach (IValidationResult result in Results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(i_InitializeEndpointRule);
            }
        }
    }
}
