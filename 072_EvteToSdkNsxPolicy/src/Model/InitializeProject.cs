/*
 * Creates a Project model object from the parameters the caller bound, validates it and writes it
 * to the pipeline. None of the parameters is mandatory, so a call with no arguments still builds a
 * Project holding only its own initial values. Every property setter records a Specified flag next
 * to its backing field. ProcessRecord copies only flagged values into the model, runs the model's
 * Validate method, and either reports each failure and aborts or emits the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "Project", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(Project) })]
    public class InitializeProject : PSCmdlet
    {
        // Field and flag pair used by every parameter in this class: the flag starts false and
        // only the setter turns it on, so it separates an omitted parameter from an explicit null.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        // Value types need the flag most. With -Revision 0 the flag is set and 0 is copied; when
        // the parameter is left out, the model's own Revision is untouched even though this field
        // also reads 0.
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        // With -ActivateDefaultDfwRules $false the flag is raised and false is sent explicitly.
        // Leaving the parameter out keeps whatever value the new Project holds, and this field's
        // false is ignored.
        private bool _ActivateDefaultDfwRules;
        private bool _ActivateDefaultDfwRulesSpecified;
        [Parameter(Mandatory = false)]
        public bool ActivateDefaultDfwRules
        {
            get
            {
                return this._ActivateDefaultDfwRules;
            }
            set
            {
                this._ActivateDefaultDfwRules = value;
                this._ActivateDefaultDfwRulesSpecified = true;
            }
        }

        // A nested model object bound as one parameter; this cmdlet assigns it unchanged and
        // leaves any checks on it to Project's Validate call.
        private DedicatedResources _DedicatedResources;
        private bool _DedicatedResourcesSpecified;
        [Parameter(Mandatory = false)]
        public DedicatedResources DedicatedResources
        {
            get
            {
                return this._DedicatedResources;
            }
            set
            {
                this._DedicatedResources = value;
                this._DedicatedResourcesSpecified = true;
            }
        }

        // A list of strings; an explicit $null still raises the flag, so null is assigned to the
        // model instead of being skipped.
        private List<string> _ExternalIpv4Blocks;
        private bool _ExternalIpv4BlocksSpecified;
        [Parameter(Mandatory = false)]
        public List<string> ExternalIpv4Blocks
        {
            get
            {
                return this._ExternalIpv4Blocks;
            }
            set
            {
                this._ExternalIpv4Blocks = value;
                this._ExternalIpv4BlocksSpecified = true;
            }
        }

        private string _ShortId;
        private bool _ShortIdSpecified;
        [Parameter(Mandatory = false)]
        public string ShortId
        {
            get
            {
                return this._ShortId;
            }
            set
            {
                this._ShortId = value;
                this._ShortIdSpecified = true;
            }
        }

        private List<SiteInfo> _SiteInfos;
        private bool _SiteInfosSpecified;
        [Parameter(Mandatory = false)]
        public List<SiteInfo> SiteInfos
        {
            get
            {
                return this._SiteInfos;
            }
            set
            {
                this._SiteInfos = value;
                this._SiteInfosSpecified = true;
            }
        }

        private List<string> _Tier0s;
        private bool _Tier0sSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Tier0s
        {
            get
            {
                return this._Tier0s;
            }
            set
            {
                this._Tier0s = value;
                this._Tier0sSpecified = true;
            }
        }

        // Builds, validates and emits in that order, relying only on state left by parameter
        // binding; nothing is kept between calls except those bound fields.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Project");
            Project obj = new Project();
            // Every property is copied under its own flag, so a caller who sets only -DisplayName
            // produces a Project where DisplayName is the sole value written by this cmdlet.
            if (this._SelfSpecified)
            {
                obj.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                obj.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                obj.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                obj.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                obj.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                obj.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                obj.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                obj.Children = this.Children;
            }
            // The boolean and list parameters follow the same rule as the rest: only bound ones
            // reach the model, whatever value they carry.
            if (this._ActivateDefaultDfwRulesSpecified)
            {
                obj.ActivateDefaultDfwRules = this.ActivateDefaultDfwRules;
            }
            if (this._DedicatedResourcesSpecified)
            {
                obj.DedicatedResources = this.DedicatedResources;
            }
            if (this._ExternalIpv4BlocksSpecified)
            {
                obj.ExternalIpv4Blocks = this.ExternalIpv4Blocks;
            }
            if (this._ShortIdSpecified)
            {
                obj.ShortId = this.ShortId;
            }
            if (this._SiteInfosSpecified)
            {
                obj.SiteInfos = this.SiteInfos;
            }
            if (this._Tier0sSpecified)
            {
                obj.Tier0s = this.Tier0s;
            }
            // All copies finish before Validate so the check sees the complete object; a null
            // result is treated the same as an empty one.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each failed rule becomes its own non-terminating error with the rule's
                    // message, categorised as an invalid argument and pointing at the result
                    // object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Ends processing once every failure has been written, so the caller gets the full
                // list of messages and no half-valid Project in the output.
                throw new ArgumentException();
            }
            // Reached only when validation returned nothing; emits the Project built in this call.
            WriteObject(obj);
        }
    }
}
