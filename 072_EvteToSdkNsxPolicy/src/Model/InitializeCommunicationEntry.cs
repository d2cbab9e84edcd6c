/*
 * Builds a CommunicationEntry model object from PowerShell parameters, validates it, and writes it
 * to the pipeline. Each parameter's setter stores the value in a backing field and sets a paired
 * boolean to true. That flag lets ProcessRecord tell a parameter the caller bound from one left at
 * its type default. ProcessRecord creates an empty model and copies across only the flagged
 * values. It then asks the model to validate itself and either reports every failure and throws,
 * or emits the finished object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "CommunicationEntry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.CommunicationEntry))]
    public class InitializeCommunicationEntry : PSCmdlet
    {
        private global::System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        /// <summary>
        /// Each Specified flag starts false, and only the matching property setter turns it on.
        /// Nothing in this class resets it, so a bound value stays marked for every ProcessRecord
        /// call on this cmdlet instance.
        /// </summary>
        private bool _TagsSpecified;
        private global::System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Enum and int fields cannot hold null. The paired flag is therefore the only way to see
        /// that Action was omitted rather than set to the enum's default member.
        /// </summary>
        private global::LorvaRio.Nsx.Policy.Model.CommunicationEntry.ActionEnum _Action;
        private bool _ActionSpecified;
        private global::System.Collections.Generic.List<string> _DestinationGroups;
        private bool _DestinationGroupsSpecified;
        private global::LorvaRio.Nsx.Policy.Model.CommunicationEntry.DirectionEnum _Direction;
        private bool _DirectionSpecified;
        /// <summary>
        /// Disabled and Logged are plain bool parameters, not switches, so the caller must supply a
        /// value such as -Disabled $true. Passing $false still sets the flag and copies false onto
        /// the model.
        /// </summary>
        private bool _Disabled;
        private bool _DisabledSpecified;
        private bool _Logged;
        private bool _LoggedSpecified;
        private string _Notes;
        private bool _NotesSpecified;
        private global::System.Collections.Generic.List<string> _Scope;
        private bool _ScopeSpecified;
        /// <summary>
        /// Example: with no -SequenceNumber this stays 0 and is not copied. With -SequenceNumber 0
        /// the flag is true, and 0 is written to the model explicitly.
        /// </summary>
        private int _SequenceNumber;
        private bool _SequenceNumberSpecified;
        private global::System.Collections.Generic.List<string> _Services;
        private bool _ServicesSpecified;
        private global::System.Collections.Generic.List<string> _SourceGroups;
        private bool _SourceGroupsSpecified;
        private string _Tag;
        private bool _TagSpecified;

        /// <summary>
        /// Every parameter of this cmdlet has Mandatory set to false, so a call with no arguments
        /// binds successfully. Any missing required data surfaces only through Validate in
        /// ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }

            // PowerShell runs this setter during parameter binding, and that is what records that
            // the caller supplied Self. Assigning the property from code has the same effect.
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }

            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }

            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }

            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return this._ResourceType; }

            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }

            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }

            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.CommunicationEntry.ActionEnum Action
        {
            get { return this._Action; }

            set
            {
                this._Action = value;
                this._ActionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<string> DestinationGroups
        {
            get { return this._DestinationGroups; }

            set
            {
                this._DestinationGroups = value;
                this._DestinationGroupsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.CommunicationEntry.DirectionEnum Direction
        {
            get { return this._Direction; }

            set
            {
                this._Direction = value;
                this._DirectionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Disabled
        {
            get { return this._Disabled; }

            set
            {
                this._Disabled = value;
                this._DisabledSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Logged
        {
            get { return this._Logged; }

            set
            {
                this._Logged = value;
                this._LoggedSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Notes
        {
            get { return this._Notes; }

            set
            {
                this._Notes = value;
                this._NotesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<string> Scope
        {
            get { return this._Scope; }

            set
            {
                this._Scope = value;
                this._ScopeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int SequenceNumber
        {
            get { return this._SequenceNumber; }

            set
            {
                this._SequenceNumber = value;
                this._SequenceNumberSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<string> Services
        {
            get { return this._Services; }

            set
            {
                this._Services = value;
                this._ServicesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<string> SourceGroups
        {
            get { return this._SourceGroups; }

            set
            {
                this._SourceGroups = value;
                this._SourceGroupsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Tag
        {
            get { return this._Tag; }

            set
            {
                this._Tag = value;
                this._TagSpecified = true;
            }
        }

        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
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
        /// <summary>
        /// Each run creates a fresh CommunicationEntry, so outputs of separate runs are distinct
        /// model objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            // The debug message appears only when -Debug or the caller's debug preference enables
            // it. It has no effect on the result.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CommunicationEntry");

            var result = new global::LorvaRio.Nsx.Policy.Model.CommunicationEntry();

            // Unbound parameters are skipped rather than assigned. The model therefore keeps
            // whatever its own construction set, instead of being overwritten with this cmdlet's
            // null, 0 or false.
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                result.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                // The bound list is handed to the model's setter. An empty list passed explicitly
                // still counts as specified and is assigned, which differs from omitting -Tags.
                result.Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                result.Children = this.Children;
            }

            if (this._ActionSpecified)
            {
                // Action is copied only when bound, so an omitted Action never replaces the
                // model's value with the enum's first member.
                result.Action = this.Action;
            }

            if (this._DestinationGroupsSpecified)
            {
                result.DestinationGroups = this.DestinationGroups;
            }

            if (this._DirectionSpecified)
            {
                result.Direction = this.Direction;
            }

            if (this._DisabledSpecified)
            {
                result.Disabled = this.Disabled;
            }

            if (this._LoggedSpecified)
            {
                result.Logged = this.Logged;
            }

            if (this._NotesSpecified)
            {
                result.Notes = this.Notes;
            }

            if (this._ScopeSpecified)
            {
                result.Scope = this.Scope;
            }

            if (this._SequenceNumberSpecified)
            {
                result.SequenceNumber = this.SequenceNumber;
            }

            if (this._ServicesSpecified)
            {
                result.Services = this.Services;
            }

            if (this._SourceGroupsSpecified)
            {
                result.SourceGroups = this.SourceGroups;
            }

            if (this._TagSpecified)
            {
                result.Tag = this.Tag;
            }

            // Validation runs only after every bound value is on the model, so checks see the
            // final state of all properties. The null-conditional test that follows treats a null
            // result the same as an empty one.
            System.Collections.Generic.IEnumerable<IValidationResult> results = result.Validate();
            if (results?.Any() == true)
            {
                foreach (var validationResult in results)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the validation result as its target object. The caller
                    // therefore sees all failures, not just the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // The bare ArgumentException then ends this invocation as a terminating error.
                // WriteObject is never reached, so no object that failed validation enters the
                // pipeline.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned no failures. The object written is the same
            // instance that was just validated.
            this.WriteObject(result);
        }
    }
}
