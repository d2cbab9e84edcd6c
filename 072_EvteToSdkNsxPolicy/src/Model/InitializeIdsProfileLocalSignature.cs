using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "IdsProfileLocalSignature", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdsProfileLocalSignature))]
    public class InitializeIdsProfileLocalSignature : PSCmdlet
    {
        private SelfResourceLink _Self;
        /// <summary>
        /// Only the setter sets this flag, so it records that the user supplied Self, even as
        /// $null. An explicit $null therefore clears the model property instead of being skipped.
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
        /// Revision is an int, so 0 is both the field default and a real value. The flag lets
        /// "-Revision 0" reach the model, while an omitted Revision leaves the model untouched.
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

        private GlobalIdsSignature.ActionEnum _Action;
        private bool _ActionSpecified;
        [Parameter(Mandatory = false)]
        public GlobalIdsSignature.ActionEnum Action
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

        private bool _Enable;
        /// <summary>
        /// "-Enable $false" still calls the setter, so false is assigned to the model. The flag
        /// decides whether the value is copied, not the boolean's value.
        /// </summary>
        private bool _EnableSpecified;
        [Parameter(Mandatory = false)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
                _EnableSpecified = true;
            }
        }

        private string _SignatureId;
        private bool _SignatureIdSpecified;
        /// <summary>
        /// SignatureId is the only mandatory parameter here. PowerShell binds it before
        /// ProcessRecord runs, and a mandatory string rejects null and empty input by default, so a
        /// non-empty SignatureId always reaches the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SignatureId
        {
            get
            {
                return _SignatureId;
            }
            set
            {
                _SignatureId = value;
                _SignatureIdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            // This message is shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsProfileLocalSignature");
            var item = new IdsProfileLocalSignature();
            
            // Without these guards, unbound parameters would overwrite the model's defaults with
            // this class's field defaults of null, 0 or false.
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
            
            if (_ActionSpecified)
            {
                item.Action = Action;
            }
            
            if (_EnableSpecified)
            {
                item.Enable = Enable;
            }
            
            if (_SignatureIdSpecified)
            {
                item.SignatureId = SignatureId;
            }

            // Validate runs once all properties are set, so it checks the finished object. A null
            // or empty result means the model passed.
            var validationResults = item.Validate();
            if (validationResults!= null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var ex = new ArgumentException(result.ErrorMessage);
                    // Each message becomes its own InvalidArgument error, with the validation
                    // result as target object and an empty error id. Callers therefore see every
                    // problem, not just the first one.
                    WriteError(new ErrorRecord(ex, "", ErrorCategory.InvalidArgument, result));
                }
                // This ends the call once the errors are reported, which keeps WriteObject below
                // from emitting an object that failed validation.
                throw new ArgumentException();
            }

            WriteObject(item);
        }
    }
}
