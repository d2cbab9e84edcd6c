/*
 * Implements Initialize-EndpointPolicy, which builds an EndpointPolicy from optional parameters
 * grouped by the types along its hierarchy: Resource, RevisionedResource, ManagedResource,
 * PolicyConfigResource and EndpointPolicy itself. ProcessRecord copies each bound parameter onto a
 * fresh EndpointPolicy, casting to the type named by the region for inherited members. It then
 * validates the object through Resource. All ten parameters are optional, so calling it with none
 * yields an object holding only the model's defaults, provided Validate accepts it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "EndpointPolicy", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new [] { typeof(EndpointPolicy) })]
    public class InitializeEndpointPolicy : PSCmdlet {

        #region Resource
        private SelfResourceLink _Self;
        // Each ...Specified flag is set only by its property setter, which PowerShell calls only
        // for parameters actually passed, so an omitted parameter never reaches the model.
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
        private bool _RevisionSpecified;

        // Revision is a plain int, so 0 is both its default and a valid argument; only
        // _RevisionSpecified tells -Revision 0 apart from no revision at all.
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
        // A free string here, unlike the enum-typed ResourceType of the rate limiter cmdlet; this
        // cmdlet checks no value before Validate.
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
        #region EndpointPolicy
        private List<EndpointRule> _EndpointRules;
        private bool _EndpointRulesSpecified;
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;

        [Parameter(Mandatory = false)]
        public List<EndpointRule> EndpointRules {
            get { return _EndpointRules; }
            set {
                _EndpointRules = value;
                _EndpointRulesSpecified = true;
            }
        }
        // Nullable: -SequenceNumber $null sets the flag and writes null onto the model, whereas
        // omitting the parameter keeps the model's value.
        [Parameter(Mandatory = false)]
        public uint? SequenceNumber {
            get { return _SequenceNumber; }
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EndpointPolicy");
            var i_InitializeEndpointPolicy = new EndpointPolicy();
            // Properties declared on base types are assigned through a cast to that type, so each
            // assignment binds to the base declaration even if a derived type declares a member of
            // the same name.
            if (_SelfSpecified) {
                ((Resource)i_InitializeEndpointPolicy).Self = Self;
            }
            if (_RevisionSpecified) {
                ((RevisionedResource)i_InitializeEndpointPolicy).Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ((ManagedResource)i_InitializeEndpointPolicy).Description = Description;
            }
            if (_DisplayNameSpecified) {
                ((ManagedResource)i_InitializeEndpointPolicy).DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ((ManagedResource)i_InitializeEndpointPolicy).Id = Id;
            }
            if (_ResourceTypeSpecified) {
                ((ManagedResource)i_InitializeEndpointPolicy).ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                ((ManagedResource)i_InitializeEndpointPolicy).Tags = Tags;
            }
            if (_ChildrenSpecified) {
                ((PolicyConfigResource)i_InitializeEndpointPolicy).Children = Children;
            }
            // EndpointPolicy's own properties need no cast and are set last, after every inherited
            // one.
            if (_EndpointRulesSpecified) {
                i_InitializeEndpointPolicy.EndpointRules = EndpointRules;
            }
            if (_SequenceNumberSpecified) {
                i_InitializeEndpointPolicy.SequenceNumber = SequenceNumber;
            }

            // Validation is reached through the Resource view after all assignments, so every rule
            // sees the complete object; a virtual Validate still dispatches to EndpointPolicy's
            // override.
            var Results = ((Resource)i_InitializeEndpointPolicy).Validate();
            if ((Results != null) && (Results.Any())) {
                foreach (IValidationResult result in Results) {
                    // Errors are reported one by one as InvalidArgument records, and only then
                    // does the throw discard the object; a null result list counts as success.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(i_InitializeEndpointPolicy);
            }
        }
    }
}
