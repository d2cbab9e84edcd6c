/*
 * Produces an IdsSignatureVersion model object from optional PowerShell parameters, without
 * contacting any server. Setters record which parameters were bound, and ProcessRecord copies just
 * those onto a new object. It then validates the object and either emits it or reports each
 * finding and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "IdsSignatureVersion")]
    [OutputType(typeof(IdsSignatureVersion))]
    public class InitializeIdsSignatureVersion : PSCmdlet
    {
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
        /// Binding an empty array or $null still sets _SitesSpecified, and the bound value is then
        /// assigned to the model.
        /// </summary>
        private List<string> _Sites;
        private bool _SitesSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// The only parameter beyond the eight shared with the sibling cmdlets; all nine are
        /// optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Sites
        {
            get { return _Sites; }
            set { _Sites = value; _SitesSpecified = true; }
        }

        /// <summary>
        /// Follows the same sequence as the sibling cmdlets: copy flagged values, validate, then
        /// emit or fail.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsSignatureVersion");
            var result = new IdsSignatureVersion();
            // For example, -Id 'v1' -Sites 'a','b' sets only Id and Sites, and the remaining seven
            // properties stay as constructed.
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            if (_SitesSpecified) {
                result.Sites = Sites;
            }
            // Casts to Resource before calling Validate. Findings come back as IValidationResult
            // items, whose ErrorMessage feeds the error records.
            IEnumerable<IValidationResult> validationResults = ((Resource)result).Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The exception carries no message; the detail is in the error records written
                // just before it.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
