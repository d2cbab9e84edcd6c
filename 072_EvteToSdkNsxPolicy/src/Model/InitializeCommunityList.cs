/*
 * Builds a CommunityList model from PowerShell parameters and emits it when the model's validation
 * passes. Communities is the only mandatory parameter, so PowerShell binding demands it before
 * ProcessRecord runs. The common resource properties, Tags and Children are optional. Every setter
 * records that its parameter was supplied, and ProcessRecord copies just those values onto a new
 * CommunityList before validating it. Any failure is reported as one error per result, and then an
 * exception ends the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "CommunityList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.CommunityList))]
    public class InitializeCommunityList : PSCmdlet
    {
        private global::System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private global::System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Entries are kept as strings, and this cmdlet does not check their format. Only the
        /// model's Validate can reject them.
        /// </summary>
        private global::System.Collections.Generic.List<string> _Communities;
        private bool _CommunitiesSpecified;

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

        /// <summary>
        /// Revision is an int. Omitting it leaves the model's own value, while -Revision 0 sets the
        /// flag and writes 0 explicitly.
        /// </summary>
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

        /// <summary>
        /// Optional list of child resources. Passing an empty list still marks it as specified.
        /// </summary>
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

        /// <summary>
        /// Because binding requires this parameter, its setter has run and the Specified flag is
        /// set by the time ProcessRecord copies values.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.Collections.Generic.List<string> Communities
        {
            get { return this._Communities; }

            set
            {
                this._Communities = value;
                this._CommunitiesSpecified = true;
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
        /// Each run creates a fresh CommunityList.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CommunityList");

            var result = new global::LorvaRio.Nsx.Policy.Model.CommunityList();

            // Optional values reach the model only when bound, so unbound ones keep the model's
            // own initial values.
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

            if (this._CommunitiesSpecified)
            {
                result.Communities = this.Communities;
            }

            // The check below treats a null from Validate as no failures.
            System.Collections.Generic.IEnumerable<IValidationResult> results = result.Validate();
            if (results?.Any() == true)
            {
                foreach (var validationResult in results)
                {
                    // Every failure is written as a separate InvalidArgument error whose target is
                    // the validation result.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all errors are written, so WriteObject is skipped for a list that
                // failed validation.
                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
