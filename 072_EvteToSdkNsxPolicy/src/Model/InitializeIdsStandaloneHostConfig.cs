/*
 * Builds an IdsStandaloneHostConfig model object and writes it to the pipeline. Its one extra
 * field, IdsEnabled, is the only mandatory parameter. Bound parameters set companion flags, and
 * ProcessRecord copies the flagged values onto a new object. It then validates the object and
 * either emits it or reports each finding and throws ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "IdsStandaloneHostConfig")]
    [OutputType(typeof(IdsStandaloneHostConfig))]
    public class InitializeIdsStandaloneHostConfig : PSCmdlet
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
        /// When the cmdlet runs through PowerShell, this flag is set before ProcessRecord, because
        /// the parameter is mandatory and binding cannot complete without it.
        /// </summary>
        private bool _IdsEnabled;
        private bool _IdsEnabledSpecified;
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
        /// Mandatory: if the value is left out, PowerShell prompts for it or binding fails, so
        /// ProcessRecord is not reached without a value. $false is an accepted value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool IdsEnabled
        {
            get { return _IdsEnabled; }
            set { _IdsEnabled = value; _IdsEnabledSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig");
            var result = new IdsStandaloneHostConfig();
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
            // Guarded by its flag like the other properties. Under PowerShell binding this branch
            // is taken on every run; for example, -IdsEnabled:$false assigns false.
            if (_IdsEnabledSpecified) {
                result.IdsEnabled = IdsEnabled;
            }
            // Validation sees IdsEnabled together with whichever optional values were given.
            IEnumerable<IValidationResult> validationResults = ((Resource)result).Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each finding becomes its own error record, with the InvalidArgument category
                    // and the validation result as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new ArgumentException();
            }

            // Emits a single object per ProcessRecord call, and only after validation passed.
            WriteObject(result);
        }
    }
}
