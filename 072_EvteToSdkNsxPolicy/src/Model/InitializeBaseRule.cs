/*
 * Builds a BaseRule from cmdlet parameters and writes it to the PowerShell pipeline. Each
 * parameter setter stores the value in a private field and raises a Specified flag. ProcessRecord
 * creates a new BaseRule, copies over only the flagged values, and hands the result to the model's
 * Validate method. Validation results are reported as error records followed by a terminating
 * ArgumentException; an instance with no results is written as output. No parameter here is
 * mandatory, so a call with no arguments still reaches Validate with an untouched instance.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Linq;
    using System.Security;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Initializes a new instance of the BaseRule class
    /// </summary>
    /// <remarks>
    /// PowerShell supports only a subset of types for cmdlet parameters. For complex types, the JSON structure must be
    /// passed as a string, but using type accelerators. For example, to initialize a AlbPoolMember object, pass the following
    /// string "'{"id": "pool1"}' | ConvertTo-Json | ConvertFrom-JSON".
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "BaseRule")]
    [OutputType(typeof(BaseRule))]
    public class InitializeBaseRule : PSCmdlet
    {

        /// <summary>
        /// Backing field for Self. Together with the other field-and-flag pairs below, it lets
        /// ProcessRecord tell an omitted parameter from one bound to null or to a default value.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        private int _Revision;
        private bool _RevisionSpecified;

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

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// String lists such as DestinationGroups, Profiles, Scope, Services and SourceGroups are
        /// stored exactly as bound; this cmdlet does not inspect, trim or deduplicate their
        /// entries.
        /// </summary>
        private List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified;

        /// <summary>
        /// This is a plain bool parameter rather than a switch, so the caller passes an explicit
        /// value such as -DestinationsExcluded $false. Because of the flag, that $false is still
        /// copied onto the rule.
        /// </summary>
        private bool _DestinationsExcluded;
        private bool _DestinationsExcludedSpecified;

        /// <summary>
        /// Holds the enum default until -Direction is bound; the flag keeps that default off the
        /// rule when the parameter is omitted.
        /// </summary>
        private BaseRule.DirectionEnum _Direction;
        private bool _DirectionSpecified;

        /// <summary>
        /// As with the other bool fields, false here means either "omitted" or "passed $false", and
        /// only _DisabledSpecified separates the two.
        /// </summary>
        private bool _Disabled;
        private bool _DisabledSpecified;

        /// <summary>
        /// Like Direction, this enum value reaches the rule only when bound; otherwise the rule
        /// keeps its own starting value.
        /// </summary>
        private BaseRule.IpProtocolEnum _IpProtocol;
        private bool _IpProtocolSpecified;

        private bool _Logged;
        private bool _LoggedSpecified;

        private string _Notes;
        private bool _NotesSpecified;

        private List<string> _Profiles;
        private bool _ProfilesSpecified;

        private List<string> _Scope;
        private bool _ScopeSpecified;

        /// <summary>
        /// Because this field is nullable, a bound $null is a real value distinct from omission:
        /// -SequenceNumber $null sets the flag and assigns null, while leaving the parameter out
        /// assigns nothing.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;

        /// <summary>
        /// ServiceEntries holds model objects, unlike Services, which holds strings. The two are
        /// copied independently, and either, both or neither may be set.
        /// </summary>
        private List<ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;

        private List<string> _Services;
        private bool _ServicesSpecified;

        private List<string> _SourceGroups;
        private bool _SourceGroupsSpecified;

        private bool _SourcesExcluded;
        private bool _SourcesExcludedSpecified;

        /// <summary>
        /// Tag is a single string, separate from the Tags list above; each has its own flag and is
        /// copied on its own.
        /// </summary>
        private string _Tag;
        private bool _TagSpecified;

        /// <summary>
        /// Property Self of PolicyConfigResource
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set
            {
                _Self = value;
                // Every setter in this class follows this shape: store the value, then raise the
                // flag. ProcessRecord relies on the flag alone.
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Property Revision of ConfigurationBase
        /// </summary>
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

        /// <summary>
        /// Property Description of ConfigurationBase
        /// </summary>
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

        /// <summary>
        /// Property DisplayName of ConfigurationBase
        /// </summary>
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

        /// <summary>
        /// Property Id of ConfigurationBase
        /// </summary>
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

        /// <summary>
        /// Property ResourceType of ConfigurationBase
        /// </summary>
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

        /// <summary>
        /// Property Tags of ConfigurationBase
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Property Children of PolicyConfigResource
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Property DestinationGroups of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> DestinationGroups
        {
            get { return _DestinationGroups; }
            set
            {
                _DestinationGroups = value;
                _DestinationGroupsSpecified = true;
            }
        }

        /// <summary>
        /// Property DestinationsExcluded of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DestinationsExcluded
        {
            get { return _DestinationsExcluded; }
            set
            {
                _DestinationsExcluded = value;
                _DestinationsExcludedSpecified = true;
            }
        }

        /// <summary>
        /// Property Direction of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public BaseRule.DirectionEnum Direction
        {
            get { return _Direction; }
            set
            {
                _Direction = value;
                _DirectionSpecified = true;
            }
        }

        /// <summary>
        /// Property Disabled of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Disabled
        {
            get { return _Disabled; }
            set
            {
                _Disabled = value;
                _DisabledSpecified = true;
            }
        }

        /// <summary>
        /// Property IpProtocol of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public BaseRule.IpProtocolEnum IpProtocol
        {
            get { return _IpProtocol; }
            set
            {
                _IpProtocol = value;
                _IpProtocolSpecified = true;
            }
        }

        /// <summary>
        /// Property Logged of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Logged
        {
            get { return _Logged; }
            set
            {
                _Logged = value;
                _LoggedSpecified = true;
            }
        }

        /// <summary>
        /// Property Notes of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Notes
        {
            get { return _Notes; }
            set
            {
                _Notes = value;
                _NotesSpecified = true;
            }
        }

        /// <summary>
        /// Property Profiles of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Profiles
        {
            get { return _Profiles; }
            set
            {
                _Profiles = value;
                _ProfilesSpecified = true;
            }
        }

        /// <summary>
        /// Property Scope of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Scope
        {
            get { return _Scope; }
            set
            {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }

        /// <summary>
        /// Property SequenceNumber of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public uint? SequenceNumber
        {
            get { return _SequenceNumber; }
            set
            {
                // Assigning through this property, even a null value, is what raises
                // _SequenceNumberSpecified.
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }

        /// <summary>
        /// Property ServiceEntries of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ServiceEntry> ServiceEntries
        {
            get { return _ServiceEntries; }
            set
            {
                _ServiceEntries = value;
                _ServiceEntriesSpecified = true;
            }
        }

        /// <summary>
        /// Property Services of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Services
        {
            get { return _Services; }
            set
            {
                _Services = value;
                _ServicesSpecified = true;
            }
        }

        /// <summary>
        /// Property SourceGroups of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> SourceGroups
        {
            get { return _SourceGroups; }
            set
            {
                _SourceGroups = value;
                _SourceGroupsSpecified = true;
            }
        }

        /// <summary>
        /// Property SourcesExcluded of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SourcesExcluded
        {
            get { return _SourcesExcluded; }
            set
            {
                _SourcesExcluded = value;
                _SourcesExcludedSpecified = true;
            }
        }

        /// <summary>
        /// Property Tag of BaseRule
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Tag
        {
            get { return _Tag; }
            set
            {
                _Tag = value;
                _TagSpecified = true;
            }
        }

        /// <summary>
        /// Runs after parameter binding. Each copy block below handles one parameter and is guarded
        /// by its own flag; no cross-field checks happen here.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Because this goes through WriteDebug, it only shows when debug output is enabled,
            // for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BaseRule");

            // A new rule is created on each call, and any property not copied below keeps the
            // value this constructor gives it.
            BaseRule _Instance = new BaseRule();

            // Gated on the flag rather than on null, so an explicitly bound null still overwrites
            // the rule's Self.
            if (this._SelfSpecified)
            {
                _Instance.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                _Instance.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                _Instance.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                _Instance.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                _Instance.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                _Instance.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                _Instance.Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                _Instance.Children = this.Children;
            }

            if (this._DestinationGroupsSpecified)
            {
                _Instance.DestinationGroups = this.DestinationGroups;
            }

            // Example: -DestinationsExcluded $false sets the flag, so false is written to the
            // rule; omitting the parameter skips this block entirely.
            if (this._DestinationsExcludedSpecified)
            {
                _Instance.DestinationsExcluded = this.DestinationsExcluded;
            }

            if (this._DirectionSpecified)
            {
                _Instance.Direction = this.Direction;
            }

            if (this._DisabledSpecified)
            {
                _Instance.Disabled = this.Disabled;
            }

            if (this._IpProtocolSpecified)
            {
                _Instance.IpProtocol = this.IpProtocol;
            }

            if (this._LoggedSpecified)
            {
                _Instance.Logged = this.Logged;
            }

            if (this._NotesSpecified)
            {
                _Instance.Notes = this.Notes;
            }

            if (this._ProfilesSpecified)
            {
                _Instance.Profiles = this.Profiles;
            }

            if (this._ScopeSpecified)
            {
                _Instance.Scope = this.Scope;
            }

            // If SequenceNumber is bound to 5, this assigns 5; if it is bound to $null, it assigns
            // null; if it is omitted, the rule's value is left alone.
            if (this._SequenceNumberSpecified)
            {
                _Instance.SequenceNumber = this.SequenceNumber;
            }

            if (this._ServiceEntriesSpecified)
            {
                _Instance.ServiceEntries = this.ServiceEntries;
            }

            if (this._ServicesSpecified)
            {
                _Instance.Services = this.Services;
            }

            if (this._SourceGroupsSpecified)
            {
                _Instance.SourceGroups = this.SourceGroups;
            }

            if (this._SourcesExcludedSpecified)
            {
                _Instance.SourcesExcluded = this.SourcesExcluded;
            }

            // Tag is copied independently of Tags; setting one never clears or fills the other
            // here.
            if (this._TagSpecified)
            {
                _Instance.Tag = this.Tag;
            }


            // Value ranges and required combinations are left to BaseRule.Validate; a null or
            // empty result counts as success.
            var _Validate = _Instance.Validate();
            if (_Validate != null && _Validate.Any())
            {
                foreach (var _ValidationResult in _Validate)
                {
                    // Each result becomes one non-terminating InvalidArgument error, carrying its
                    // ErrorMessage with the result as target and an empty error id. For example,
                    // three failed rules yield three records.
                    this.WriteError(new ErrorRecord(new ArgumentException(_ValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _ValidationResult));
                }
                // This terminating error comes after all records are written, so callers see every
                // problem from one call and no output object is produced.
                throw new ArgumentException();
            }

            // Only a rule that passed validation is written to the pipeline.
            this.WriteObject(_Instance);

        }
    }

}
