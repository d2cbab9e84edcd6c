using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "IdsRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdsRule))]
    public class InitializeIdsRule : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// The flag is raised inside the setter, so it records that the parameter was bound rather
        /// than what its value is. "-Self $null" still sets it and clears the model property.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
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
        /// <summary>
        /// An int cannot be left unset: "-Revision 0" and an omitted Revision both leave the field
        /// at 0, and only this flag tells them apart.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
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

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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
        /// <summary>
        /// Any bound list, including $null, raises the flag and replaces the model's
        /// DestinationGroups. The other list parameters below follow the same pattern.
        /// </summary>
        private bool _DestinationGroupsSpecified;
        [Parameter(Mandatory = false)]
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

        private bool _DestinationsExcluded;
        /// <summary>
        /// "-DestinationsExcluded $false" calls the setter and sends false to the model. Leaving
        /// the parameter out sends nothing at all.
        /// </summary>
        private bool _DestinationsExcludedSpecified;
        [Parameter(Mandatory = false)]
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

        private BaseRule.DirectionEnum _Direction;
        /// <summary>
        /// For an enum, the zero member is also the field default, so the flag is the only sign
        /// that Direction was actually chosen. PowerShell rejects an unconvertible name during
        /// binding.
        /// </summary>
        private bool _DirectionSpecified;
        [Parameter(Mandatory = false)]
        public BaseRule.DirectionEnum Direction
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

        private bool _Disabled;
        /// <summary>
        /// Disabled and Logged below follow the same rule as the other booleans: an explicit $false
        /// is forwarded, an omission is not.
        /// </summary>
        private bool _DisabledSpecified;
        [Parameter(Mandatory = false)]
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

        private BaseRule.IpProtocolEnum _IpProtocol;
        /// <summary>
        /// As with Direction, an omitted IpProtocol leaves the model's value rather than writing
        /// the enum's zero member.
        /// </summary>
        private bool _IpProtocolSpecified;
        [Parameter(Mandatory = false)]
        public BaseRule.IpProtocolEnum IpProtocol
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

        private bool _Logged;
        private bool _LoggedSpecified;
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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
        /// <summary>
        /// Scope, Profiles and IdsProfiles are separate list parameters, each copied only when
        /// bound. This cmdlet does not merge or compare them.
        /// </summary>
        private bool _ScopeSpecified;
        [Parameter(Mandatory = false)]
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

        private uint? _SequenceNumber;
        /// <summary>
        /// Because the type is nullable, "-SequenceNumber $null" is a distinct input: the flag
        /// becomes true and null is written to the model, whereas omitting it writes nothing.
        /// Negative numbers fail the uint conversion during binding.
        /// </summary>
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory = false)]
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

        private List<ServiceEntry> _ServiceEntries;
        /// <summary>
        /// ServiceEntries holds ServiceEntry objects while Services holds strings. They are set
        /// independently, and any check on their combination is left to the model's Validate.
        /// </summary>
        private bool _ServiceEntriesSpecified;
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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
        [Parameter(Mandatory = false)]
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
        /// <summary>
        /// SourcesExcluded mirrors DestinationsExcluded: an explicit false is forwarded, an omitted
        /// value is not.
        /// </summary>
        private bool _SourcesExcludedSpecified;
        [Parameter(Mandatory = false)]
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
        /// <summary>
        /// Tag is a single string kept apart from the Tags list above. Each has its own field and
        /// flag, and both can be set in one call.
        /// </summary>
        private bool _TagSpecified;
        [Parameter(Mandatory = false)]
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

        private IdsRule.ActionEnum _Action;
        /// <summary>
        /// Action uses the IdsRule enum, and like every enum parameter here it reaches the model
        /// only when bound.
        /// </summary>
        private bool _ActionSpecified;
        [Parameter(Mandatory = false)]
        public IdsRule.ActionEnum Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                _ActionSpecified = true;
            }
        }

        private List<string> _IdsProfiles;
        private bool _IdsProfilesSpecified;
        [Parameter(Mandatory = false)]
        public List<string> IdsProfiles
        {
            get
            {
                return _IdsProfiles;
            }
            set
            {
                _IdsProfiles = value;
                _IdsProfilesSpecified = true;
            }
        }

        private IdsRule.OversubscriptionEnum _Oversubscription;
        /// <summary>
        /// Oversubscription follows the same bind-or-skip rule, so omitting it defers to the model.
        /// </summary>
        private bool _OversubscriptionSpecified;
        [Parameter(Mandatory = false)]
        public IdsRule.OversubscriptionEnum Oversubscription
        {
            get
            {
                return _Oversubscription;
            }
            set
            {
                _Oversubscription = value;
                _OversubscriptionSpecified = true;
            }
        }

        /// <summary>
        /// A new IdsRule is built on each call, so one model is never shared between outputs. The
        /// cmdlet's fields are only read here.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message is written only when debug output is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsRule");
            var item = new IdsRule();
            
            // Each guarded assignment below is independent of the others. Removing a guard would
            // push this class's default (null, 0, false or the enum's zero member) onto the model
            // even when the caller gave no value.
            if (_SelfSpecified)
            {
                item.Self = Self;
            }
            
            if (_RevisionSpecified)
            {
                item.Revision = Revision;
            }
            
            if (_DescriptionSpecified)
            {
                item.Description = Description;
            }
            
            if (_DisplayNameSpecified)
            {
                item.DisplayName = DisplayName;
            }
            
            if (_IdSpecified)
            {
                item.Id = Id;
            }
            
            if (_ResourceTypeSpecified)
            {
                item.ResourceType = ResourceType;
            }
            
            if (_TagsSpecified)
            {
                item.Tags = Tags;
            }
            
            if (_ChildrenSpecified)
            {
                item.Children = Children;
            }
            
            if (_DestinationGroupsSpecified)
            {
                item.DestinationGroups = DestinationGroups;
            }
            
            if (_DestinationsExcludedSpecified)
            {
                // The value is assigned even when it is false, because the flag decides whether it
                // is copied, not the value.
                item.DestinationsExcluded = DestinationsExcluded;
            }
            
            if (_DirectionSpecified)
            {
                item.Direction = Direction;
            }
            
            if (_DisabledSpecified)
            {
                item.Disabled = Disabled;
            }
            
            if (_IpProtocolSpecified)
            {
                item.IpProtocol = IpProtocol;
            }
            
            if (_LoggedSpecified)
            {
                item.Logged = Logged;
            }
            
            if (_NotesSpecified)
            {
                item.Notes = Notes;
            }
            
            if (_ProfilesSpecified)
            {
                item.Profiles = Profiles;
            }
            
            if (_ScopeSpecified)
            {
                item.Scope = Scope;
            }
            
            // SequenceNumber passes through as uint?, so a bound null arrives on the model as
            // null.
            if (_SequenceNumberSpecified)
            {
                item.SequenceNumber = SequenceNumber;
            }
            
            if (_ServiceEntriesSpecified)
            {
                item.ServiceEntries = ServiceEntries;
            }
            
            if (_ServicesSpecified)
            {
                item.Services = Services;
            }
            
            if (_SourceGroupsSpecified)
            {
                item.SourceGroups = SourceGroups;
            }
            
            if (_SourcesExcludedSpecified)
            {
                item.SourcesExcluded = SourcesExcluded;
            }
            
            if (_TagSpecified)
            {
                item.Tag = Tag;
            }
            
            if (_ActionSpecified)
            {
                // Action and Oversubscription are enums copied as chosen; this cmdlet does no
                // mapping or defaulting.
                item.Action = Action;
            }
            
            if (_IdsProfilesSpecified)
            {
                item.IdsProfiles = IdsProfiles;
            }
            
            if (_OversubscriptionSpecified)
            {
                item.Oversubscription = Oversubscription;
            }

            // Validation runs only after all properties are assigned, so it sees the complete
            // rule. Null and empty results both mean success.
            var validationResults = item.Validate();
            if (validationResults!= null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // The message text is wrapped in an ArgumentException so it appears in the
                    // error record like any other argument failure.
                    var ex = new ArgumentException(result.ErrorMessage);
                    // Each record has an empty error id, the InvalidArgument category and the
                    // validation result as target. There is one record per message, so none is
                    // lost.
                    WriteError(new ErrorRecord(ex, "", ErrorCategory.InvalidArgument, result));
                }
                // A bare exception ends the command once every message is reported. Without it,
                // WriteError would let execution fall through to WriteObject with an invalid rule.
                throw new ArgumentException();
            }

            // This is reached only when validation returned nothing, and it emits a single
            // IdsRule.
            WriteObject(item);
        }
    }
}
