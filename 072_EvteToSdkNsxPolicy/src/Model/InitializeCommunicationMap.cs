/*
 * Builds a CommunicationMap model object from optional PowerShell parameters and emits it once the
 * model's own validation passes. Each property setter stores the value and raises a matching
 * Specified flag. ProcessRecord transfers only flagged values onto a new map, so unbound
 * parameters leave the model's defaults untouched. CommunicationEntries takes model objects
 * directly, so objects emitted by Initialize-CommunicationEntry can be collected into a list and
 * passed in. Each validation failure is written as an error before a terminating exception ends
 * the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "CommunicationMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.CommunicationMap))]
    public class InitializeCommunicationMap : PSCmdlet
    {
        private global::System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private global::System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private string _Category;
        private bool _CategorySpecified;
        /// <summary>
        /// This cmdlet makes no per-entry check. Whatever checking the entries receive comes from
        /// the map's Validate call.
        /// </summary>
        private global::System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.CommunicationEntry> _CommunicationEntries;
        private bool _CommunicationEntriesSpecified;
        /// <summary>
        /// Precedence is an int, so the flag separates an omitted value from an explicit 0.
        /// -Precedence 0 sets the flag and copies 0, while omitting it copies nothing.
        /// </summary>
        private int _Precedence;
        private bool _PrecedenceSpecified;

        /// <summary>
        /// Like every parameter here, Self is optional. Its setter both stores the link and records
        /// that it was bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }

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
        public string Category
        {
            get { return this._Category; }

            set
            {
                this._Category = value;
                this._CategorySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.CommunicationEntry> CommunicationEntries
        {
            get { return this._CommunicationEntries; }

            set
            {
                this._CommunicationEntries = value;
                this._CommunicationEntriesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Precedence
        {
            get { return this._Precedence; }

            set
            {
                this._Precedence = value;
                this._PrecedenceSpecified = true;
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
        /// Each run creates a new CommunicationMap, so two runs never share one output instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CommunicationMap");

            var result = new global::LorvaRio.Nsx.Policy.Model.CommunicationMap();

            // Each guarded copy applies only if the caller bound that parameter. Skipping unbound
            // ones keeps the model's own initial values rather than this cmdlet's null or 0.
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
                result.Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                result.Children = this.Children;
            }

            // Category is a plain string here. Any restriction on its allowed values is applied
            // only by the model's Validate.
            if (this._CategorySpecified)
            {
                result.Category = this.Category;
            }

            // An explicitly passed empty list still sets the flag and is assigned, which differs
            // from omitting the parameter.
            if (this._CommunicationEntriesSpecified)
            {
                result.CommunicationEntries = this.CommunicationEntries;
            }

            if (this._PrecedenceSpecified)
            {
                result.Precedence = this.Precedence;
            }

            // The null-conditional comparison below counts a null validation result as success.
            System.Collections.Generic.IEnumerable<IValidationResult> results = result.Validate();
            if (results?.Any() == true)
            {
                foreach (var validationResult in results)
                {
                    // All failures are reported before throwing, each as an InvalidArgument error
                    // carrying the validation result as its target object.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Terminating here means no map is written when any failure was returned.
                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
