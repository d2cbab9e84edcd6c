/*
 * Assembles a ProjectRouteFilter model object from bound PowerShell parameters, checks it and
 * sends it down the pipeline. Two list parameters, MatchPrefixList and ProjectsList, are
 * mandatory; the rest are optional. Each setter stores its value and sets a Specified flag,
 * ProcessRecord transfers only flagged values to a fresh model, and the model's Validate result
 * decides between writing the object and reporting errors then throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "ProjectRouteFilter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(ProjectRouteFilter) })]
    public class InitializeProjectRouteFilter : PSCmdlet
    {
        // The flag is raised only by the setter, never reset, so after binding it tells
        // ProcessRecord whether Self was supplied, including as null.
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

        // Because int has no unset state, the flag is what lets -Revision 0 be copied while an
        // omitted Revision leaves the model's value alone.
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

        // Mandatory collection parameter: PowerShell must bind it before ProcessRecord runs and,
        // by default, rejects a null or empty collection for it.
        private List<string> _MatchPrefixList;
        private bool _MatchPrefixListSpecified;
        [Parameter(Mandatory = true)]
        public List<string> MatchPrefixList
        {
            get
            {
                return this._MatchPrefixList;
            }
            set
            {
                this._MatchPrefixList = value;
                this._MatchPrefixListSpecified = true;
            }
        }

        // Also mandatory, so under normal cmdlet use both list flags are true whenever
        // ProcessRecord runs.
        private List<string> _ProjectsList;
        private bool _ProjectsListSpecified;
        [Parameter(Mandatory = true)]
        public List<string> ProjectsList
        {
            get
            {
                return this._ProjectsList;
            }
            set
            {
                this._ProjectsList = value;
                this._ProjectsListSpecified = true;
            }
        }

        // Runs once binding has filled the fields; it never changes the fields, only reads them
        // into a new model object.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ProjectRouteFilter");
            ProjectRouteFilter obj = new ProjectRouteFilter();
            // Optional values are copied only when bound, so the model is not given nulls or zeros
            // the caller never passed.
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
            // The mandatory lists are still guarded by their flags; if the class is created and
            // run without PowerShell binding, the flags stay false and the model keeps its own
            // values.
            if (this._MatchPrefixListSpecified)
            {
                obj.MatchPrefixList = this.MatchPrefixList;
            }
            if (this._ProjectsListSpecified)
            {
                obj.ProjectsList = this.ProjectsList;
            }
            // Validation follows every copy so it judges the finished filter; a null or empty
            // result lets the object through.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Writes one non-terminating InvalidArgument error per failure, with the
                    // failure's message and the result object as target, before anything is
                    // thrown.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing only after the loop means every validation message has already been
                // written; the cmdlet then stops without output.
                throw new ArgumentException();
            }
            // Only a filter that passed validation is written.
            WriteObject(obj);
        }
    }
}
