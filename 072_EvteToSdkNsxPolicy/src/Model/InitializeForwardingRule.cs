/*
 * Exposes a PowerShell cmdlet, Initialize-ForwardingRule, that builds a ForwardingRule model
 * object from whatever parameters the caller passes. Each parameter's setter stores the value and
 * raises a matching Specified flag. ProcessRecord then copies onto a fresh model only the
 * properties whose flags are set, so omitted parameters leave the model's own defaults untouched.
 * The populated object goes through its Validate method: if that reports problems, each one is
 * written to the error stream and the cmdlet stops with an exception; otherwise the object is
 * written to the pipeline for later commands.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using ModelNS = LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// ConfirmImpact.None fits the fact that ProcessRecord never calls ShouldProcess. The
    /// OutputType attribute only advertises the emitted type to tooling such as Get-Command and is
    /// not enforced.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ForwardingRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ModelNS.ForwardingRule))]
    public class InitializeForwardingRule : PSCmdlet
    {

        /// <summary>
        /// Backing field and flag pair. The flag, not the field, decides whether Self reaches the
        /// model, because a null or default value in the field cannot tell "not passed" from
        /// "passed as empty".
        /// </summary>
        private ModelNS.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory=false)]
        public ModelNS.SelfResourceLink Self
        {  
            get {
                return _Self;
            }
            // Any assignment, including one made by PowerShell parameter binding, marks the value
            // as supplied. Nothing in this class clears the flag, so it stays set for the life of
            // the cmdlet instance.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// An int defaults to 0, so without _RevisionSpecified a caller who passes -Revision 0
        /// would look the same as one who passes nothing; the flag keeps the two apart.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false)]
        public int Revision
        {  
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory=false)]
        public string Description
        {  
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory=false)]
        public string DisplayName
        {  
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory=false)]
        public string Id
        {  
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory=false)]
        public string ResourceType
        {  
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Passing -Tags @() still sets the flag and hands an empty list to the model, while
        /// omitting -Tags leaves the model's own value in place.
        /// </summary>
        private System.Collections.Generic.List<ModelNS.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<ModelNS.Tag> Tags
        {  
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<ModelNS.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<ModelNS.ChildPolicyConfigResource> Children
        {  
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> DestinationGroups
        {  
            get {
                return _DestinationGroups;
            }
            set {
                _DestinationGroups = value;
                _DestinationGroupsSpecified = true;
            }
        }

        /// <summary>
        /// For bool parameters the flag matters: -DestinationsExcluded $false is copied as an
        /// explicit false, whereas leaving the parameter out never touches the model property.
        /// </summary>
        private bool _DestinationsExcluded;
        private bool _DestinationsExcludedSpecified;
        [Parameter(Mandatory=false)]
        public bool DestinationsExcluded
        {  
            get {
                return _DestinationsExcluded;
            }
            set {
                _DestinationsExcluded = value;
                _DestinationsExcludedSpecified = true;
            }
        }

        /// <summary>
        /// Because the parameter is enum-typed, PowerShell converts a name string to a
        /// DirectionEnum member at binding time, and a name outside the enum fails before
        /// ProcessRecord runs.
        /// </summary>
        private ModelNS.BaseRule.DirectionEnum _Direction;
        private bool _DirectionSpecified;
        [Parameter(Mandatory=false)]
        public ModelNS.BaseRule.DirectionEnum Direction
        {  
            get {
                return _Direction;
            }
            set {
                _Direction = value;
                _DirectionSpecified = true;
            }
        }

        private bool _Disabled;
        private bool _DisabledSpecified;
        [Parameter(Mandatory=false)]
        public bool Disabled
        {  
            get {
                return _Disabled;
            }
            set {
                _Disabled = value;
                _DisabledSpecified = true;
            }
        }

        private ModelNS.BaseRule.IpProtocolEnum _IpProtocol;
        private bool _IpProtocolSpecified;
        [Parameter(Mandatory=false)]
        public ModelNS.BaseRule.IpProtocolEnum IpProtocol
        {  
            get {
                return _IpProtocol;
            }
            set {
                _IpProtocol = value;
                _IpProtocolSpecified = true;
            }
        }

        private bool _Logged;
        private bool _LoggedSpecified;
        [Parameter(Mandatory=false)]
        public bool Logged
        {  
            get {
                return _Logged;
            }
            set {
                _Logged = value;
                _LoggedSpecified = true;
            }
        }

        private string _Notes;
        private bool _NotesSpecified;
        [Parameter(Mandatory=false)]
        public string Notes
        {  
            get {
                return _Notes;
            }
            set {
                _Notes = value;
                _NotesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Profiles;
        private bool _ProfilesSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> Profiles
        {  
            get {
                return _Profiles;
            }
            set {
                _Profiles = value;
                _ProfilesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Scope;
        private bool _ScopeSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> Scope
        {  
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }

        /// <summary>
        /// Nullable, so $null is a legal argument: -SequenceNumber $null sets the flag and copies
        /// null to the model, while -SequenceNumber 5 copies 5.
        /// </summary>
        private uint? _SequenceNumber;
        private bool _SequenceNumberSpecified;
        [Parameter(Mandatory=false)]
        public uint? SequenceNumber
        {  
            get {
                return _SequenceNumber;
            }
            set {
                _SequenceNumber = value;
                _SequenceNumberSpecified = true;
            }
        }

        private System.Collections.Generic.List<ModelNS.ServiceEntry> _ServiceEntries;
        private bool _ServiceEntriesSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<ModelNS.ServiceEntry> ServiceEntries
        {  
            get {
                return _ServiceEntries;
            }
            set {
                _ServiceEntries = value;
                _ServiceEntriesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Services;
        private bool _ServicesSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> Services
        {  
            get {
                return _Services;
            }
            set {
                _Services = value;
                _ServicesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _SourceGroups;
        private bool _SourceGroupsSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> SourceGroups
        {  
            get {
                return _SourceGroups;
            }
            set {
                _SourceGroups = value;
                _SourceGroupsSpecified = true;
            }
        }

        private bool _SourcesExcluded;
        private bool _SourcesExcludedSpecified;
        [Parameter(Mandatory=false)]
        public bool SourcesExcluded
        {  
            get {
                return _SourcesExcluded;
            }
            set {
                _SourcesExcluded = value;
                _SourcesExcludedSpecified = true;
            }
        }

        private string _Tag;
        private bool _TagSpecified;
        [Parameter(Mandatory=false)]
        public string Tag
        {  
            get {
                return _Tag;
            }
            set {
                _Tag = value;
                _TagSpecified = true;
            }
        }

        /// <summary>
        /// Action is typed with ForwardingRule's own ActionEnum, unlike Direction and IpProtocol,
        /// which use BaseRule's enums, so only names from that enum bind here.
        /// </summary>
        private ModelNS.ForwardingRule.ActionEnum _Action;
        private bool _ActionSpecified;
        [Parameter(Mandatory=false)]
        public ModelNS.ForwardingRule.ActionEnum Action
        {  
            get {
                return _Action;
            }
            set {
                _Action = value;
                _ActionSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record and builds a new model object each time, so separate records
        /// never share a model instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Visible only when the caller runs with -Debug or has $DebugPreference set to show
            // debug output.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ForwardingRule");

            ModelNS.ForwardingRule outputResult = new ModelNS.ForwardingRule();


            // Each block below follows the same rule: copy a property only when its flag is set.
            // Each block writes a different property.
            if(_SelfSpecified)
            {
                outputResult.Self = Self;
            }

            if(_RevisionSpecified)
            {
                outputResult.Revision = Revision;
            }

            if(_DescriptionSpecified)
            {
                outputResult.Description = Description;
            }

            if(_DisplayNameSpecified)
            {
                outputResult.DisplayName = DisplayName;
            }

            if(_IdSpecified)
            {
                outputResult.Id = Id;
            }

            if(_ResourceTypeSpecified)
            {
                outputResult.ResourceType = ResourceType;
            }

            if(_TagsSpecified)
            {
                outputResult.Tags = Tags;
            }

            if(_ChildrenSpecified)
            {
                outputResult.Children = Children;
            }

            if(_DestinationGroupsSpecified)
            {
                outputResult.DestinationGroups = DestinationGroups;
            }

            if(_DestinationsExcludedSpecified)
            {
                outputResult.DestinationsExcluded = DestinationsExcluded;
            }

            if(_DirectionSpecified)
            {
                outputResult.Direction = Direction;
            }

            if(_DisabledSpecified)
            {
                outputResult.Disabled = Disabled;
            }

            if(_IpProtocolSpecified)
            {
                outputResult.IpProtocol = IpProtocol;
            }

            if(_LoggedSpecified)
            {
                outputResult.Logged = Logged;
            }

            if(_NotesSpecified)
            {
                outputResult.Notes = Notes;
            }

            if(_ProfilesSpecified)
            {
                outputResult.Profiles = Profiles;
            }

            if(_ScopeSpecified)
            {
                outputResult.Scope = Scope;
            }

            // Worked example: with -SequenceNumber 7 and no -Notes, this block copies 7 while the
            // Notes block above is skipped, leaving Notes at the model's default.
            if(_SequenceNumberSpecified)
            {
                outputResult.SequenceNumber = SequenceNumber;
            }

            if(_ServiceEntriesSpecified)
            {
                outputResult.ServiceEntries = ServiceEntries;
            }

            if(_ServicesSpecified)
            {
                outputResult.Services = Services;
            }

            if(_SourceGroupsSpecified)
            {
                outputResult.SourceGroups = SourceGroups;
            }

            if(_SourcesExcludedSpecified)
            {
                outputResult.SourcesExcluded = SourcesExcluded;
            }

            if(_TagSpecified)
            {
                outputResult.Tag = Tag;
            }

            if(_ActionSpecified)
            {
                outputResult.Action = Action;
            }
            // Validation sees the object only after every supplied property has been copied, so it
            // judges the full combination the caller passed.
            var validationResult = outputResult.Validate();
            // A null result and an empty sequence both count as valid; only a non-empty sequence
            // takes the error path.
            if(validationResult != null && validationResult.Any())
            {
                foreach(var error in validationResult)
                {
                    // Each validation message becomes its own non-terminating ErrorRecord,
                    // categorized as InvalidArgument, with the validation entry attached as the
                    // target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Thrown only after all records are written, so every message reaches the error
                // stream before the cmdlet stops. The exception itself carries no message, and no
                // object is written to the pipeline.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation reported nothing, so the pipeline receives only
                // objects that passed Validate.
                WriteObject(outputResult);
            }
        }
    }
}
