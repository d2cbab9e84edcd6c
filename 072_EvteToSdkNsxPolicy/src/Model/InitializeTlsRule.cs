/*
 * Defines a PowerShell cmdlet that assembles a TLS rule model object from supplied parameters and
 * emits it. It covers the shared resource fields, rule matching fields and the TLS profile
 * reference. Setters record which parameters were bound, and ProcessRecord copies only those onto
 * a new model. After copying, it asks the model to validate itself. Any validation messages are
 * written as errors followed by an exception; a valid object is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;

    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;
    using System.Collections.Generic;

    /// <summary>
    /// Exposed as Initialize-TlsRule. It only creates an object locally, so ConfirmImpact.None
    /// suppresses any confirmation prompt.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TlsRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TlsRule))]
    public class InitializeTlsRule : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// The Specified flag beside each backing field is the only record of whether the caller
        /// bound the parameter. Values such as false, 0 or null are otherwise indistinguishable
        /// from "not given".
        /// </summary>
        private bool _SelfSpecified;
        [Parameter()]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter()]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter()]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter()]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
        /// <summary>
        /// Unlike Initialize-TlsProfile, the resource type here is a free string and optional. Any
        /// value reaches the model unchecked until Validate runs.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter()]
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
        /// <summary>
        /// Tags, a list of Tag objects, and the later Tag string are separate parameters. Each has
        /// its own flag and is copied to a different model property.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter()]
        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter()]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }
        private List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified;
        [Parameter()]
        public List<string> DestinationGroups
        {
            get
            {
                return _DestinationGroups;
            }
            set
            {
                _DestinationGroups = value;
                _DestinationGroupsSpecified = true;
            }
        }
        /// <summary>
        /// A plain bool, not a switch, so it must be given a value such as -DestinationsExcluded
        /// $true. Binding $false still sets the flag, and false is copied explicitly.
        /// </summary>
        private bool _DestinationsExcluded;
        private bool _DestinationsExcludedSpecified;
        [Parameter()]
        public bool DestinationsExcluded
        {
            get
            {
                return _DestinationsExcluded;
            }
            set
            {
                _DestinationsExcluded = value;
                _DestinationsExcludedSpecified = true;
            }
        }
        /// <summary>
        /// The direction and IP protocol enums are declared on BaseRule, not TlsRule. Binding
        /// converts the argument to the enum, so an unknown name fails before ProcessRecord runs.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.BaseRule.DirectionEnum _Direction;
        private bool _DirectionSpecified;
        [Parameter()]
        public LorvaRio.Nsx.Policy.Model.BaseRule.DirectionEnum Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                _Direction = value;
                _DirectionSpecified = true;
            }
        }
        /// <summary>
        /// Same value-required bool handling as DestinationsExcluded. An explicit $false is written
        /// to the model, while omission leaves the model default.
        /// </summary>
        private bool _Disabled;
        private bool _DisabledSpecified;
        [Parameter()]
        public bool Disabled
        {
            get
            {
                return _Disabled;
            }
            set
            {
                _Disabled = value;
                _DisabledSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.BaseRule.IpProtocolEnum _IpProtocol;
        private bool _IpProtocolSpecified;
        [Parameter()]
        public LorvaRio.Nsx.Policy.Model.BaseRule.IpProtocolEnum IpProtocol
        {
            get
            {
                return _IpProtocol;
            }
            set
            {
                _IpProtocol = value;
                _IpProtocolSpecified = true;
            }
        }
        /// <summary>
        /// Logged follows the same pattern: the flag, not the value, decides whether it is copied.
        /// </summary>
        private bool _Logged;
        private bool _LoggedSpecified;
        [Parameter()]
        public bool Logged
        {
            get
            {
                return _Logged;
            }
            set
            {
                _Logged = value;
                _LoggedSpecified = true;
            }
        }
        private string _Notes;
        private bool _NotesSpecified;
        [Parameter()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                _Notes = value;
                _NotesSpecified = true;
            }
        }
        private List<string> _Profiles;
        private bool _ProfilesSpecified;
        [Parameter()]
        public List<string> Profiles
        {
            get
            {
                return _Profiles;
            }
            set
            {
                _Profiles = value;
                _ProfilesSpecified = true;
            }
        }
        private List<string> _Scope;
        private bool _ScopeSpecified;
        [Parameter()]
        public List<string> Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        /// <summary>
        /// Nullable unsigned, so a negative argument fails type conversion during binding. For
        /// example, -SequenceNumber 10 copies 10, while an explicitly bound $null still sets the
        /// flag and copies null.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter()]
        public uint? SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }
        /// <summary>
        /// ServiceEntries holds ServiceEntry objects, whereas Services holds strings. They are
        /// independent parameters copied to separate model properties.
        /// </summary>
        private List<ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;
        [Parameter()]
        public List<ServiceEntry> ServiceEntries
        {
            get
            {
                return _ServiceEntries;
            }
            set
            {
                _ServiceEntries = value;
                _ServiceEntriesSpecified = true;
            }
        }
        private List<string> _Services;
        private bool _ServicesSpecified;
        [Parameter()]
        public List<string> Services
        {
            get
            {
                return _Services;
            }
            set
            {
                _Services = value;
                _ServicesSpecified = true;
            }
        }
        private List<string> _SourceGroups;
        private bool _SourceGroupsSpecified;
        [Parameter()]
        public List<string> SourceGroups
        {
            get
            {
                return _SourceGroups;
            }
            set
            {
                _SourceGroups = value;
                _SourceGroupsSpecified = true;
            }
        }
        private bool _SourcesExcluded;
        private bool _SourcesExcludedSpecified;
        [Parameter()]
        public bool SourcesExcluded
        {
            get
            {
                return _SourcesExcluded;
            }
            set
            {
                _SourcesExcluded = value;
                _SourcesExcludedSpecified = true;
            }
        }
        private string _Tag;
        private bool _TagSpecified;
        [Parameter()]
        public string Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                _Tag = value;
                _TagSpecified = true;
            }
        }
        /// <summary>
        /// The only mandatory parameter of this cmdlet, so PowerShell guarantees it is bound before
        /// ProcessRecord. Its value is a string, not a TlsProfile object.
        /// </summary>
        private string _TlsProfile;
        private bool _TlsProfileSpecified;
        [Parameter(Mandatory = true)]
        public string TlsProfile
        {
            get
            {
                return _TlsProfile;
            }
            set
            {
                _TlsProfile = value;
                _TlsProfileSpecified = true;
            }
        }

        /// <summary>
        /// Runs after binding; builds the rule by copying each flagged parameter in declaration
        /// order, then validates and emits or fails.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TlsRule");
            var result = new LorvaRio.Nsx.Policy.Model.TlsRule();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                // Copied as the raw string the caller supplied; no conversion happens here.
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            if (_DestinationGroupsSpecified)
            {
                result.DestinationGroups = DestinationGroups;
            }
            if (_DestinationsExcludedSpecified)
            {
                result.DestinationsExcluded = DestinationsExcluded;
            }
            if (_DirectionSpecified)
            {
                result.Direction = Direction;
            }
            if (_DisabledSpecified)
            {
                result.Disabled = Disabled;
            }
            if (_IpProtocolSpecified)
            {
                result.IpProtocol = IpProtocol;
            }
            if (_LoggedSpecified)
            {
                result.Logged = Logged;
            }
            if (_NotesSpecified)
            {
                result.Notes = Notes;
            }
            if (_ProfilesSpecified)
            {
                result.Profiles = Profiles;
            }
            if (_ScopeSpecified)
            {
                result.Scope = Scope;
            }
            if (_SequenceNumberSpecified)
            {
                // The nullable value is assigned as is, so a bound null reaches the model as null.
                result.SequenceNumber = SequenceNumber;
            }
            if (_ServiceEntriesSpecified)
            {
                result.ServiceEntries = ServiceEntries;
            }
            if (_ServicesSpecified)
            {
                result.Services = Services;
            }
            if (_SourceGroupsSpecified)
            {
                result.SourceGroups = SourceGroups;
            }
            if (_SourcesExcludedSpecified)
            {
                result.SourcesExcluded = SourcesExcluded;
            }
            if (_TagSpecified)
            {
                result.Tag = Tag;
            }
            // Guarded like the others even though mandatory binding means the flag is set whenever
            // this line is reached.
            if (_TlsProfileSpecified)
            {
                result.TlsProfile = TlsProfile;
            }

            // Validation sees the fully populated rule; a null return is handled the same as an
            // empty one.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One non-terminating InvalidArgument error per failure, with the validation
                    // result as its target object. All failures are reported, not just the first.
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument, validationResult));
                }
                // Aborts after all errors are written, so no invalid rule is ever written to the
                // pipeline.
                throw new ArgumentException();
            }
            // Emits the single validated rule.
            WriteObject(result);
        }
    }
}
