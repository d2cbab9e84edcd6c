/*
 * Builds a PolicyServiceProfile from the parameters bound to Initialize-PolicyServiceProfile and
 * writes it to the pipeline once the model's own validation passes. All twelve parameters are
 * optional, and each pairs a backing field with a Specified flag that the setter raises.
 * ProcessRecord reads the flags to decide which values reach the new model, so unbound ones stay
 * at the model's defaults. Validation results are reported one by one as errors before a
 * terminating ArgumentException, and the object is written only when there are none.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region InitializePolicyServiceProfile

    [OutputType(typeof(PolicyServiceProfile))]
    [Cmdlet(VerbsData.Initialize, "PolicyServiceProfile", ConfirmImpact = ConfirmImpact.None)]
    public class InitializePolicyServiceProfile : PSCmdlet
    {
        /// <summary>
        /// Every field below has a bool partner that becomes true only when its setter runs, which
        /// happens when the parameter is bound.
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

        private List<LorvaRio.Nsx.Policy.Model.Attribute> _Attributes;
        private bool _AttributesSpecified;

        /// <summary>
        /// The default for an enum field is its zero value, so without the flag an omitted
        /// RedirectionAction could not be told apart from an explicit choice of that value.
        /// </summary>
        private PolicyServiceProfile.RedirectionActionEnum _RedirectionAction;
        private bool _RedirectionActionSpecified;

        private string _VendorTemplateKey;
        private bool _VendorTemplateKeySpecified;

        private string _VendorTemplateName;
        private bool _VendorTemplateNameSpecified;

        [Parameter(Mandatory=false)]
        public SelfResourceLink Self 
        { 
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public int Revision 
        { 
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string Description 
        { 
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string DisplayName 
        { 
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string Id 
        { 
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string ResourceType 
        { 
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public List<Tag> Tags 
        { 
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public List<ChildPolicyConfigResource> Children 
        { 
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Attribute> Attributes 
        { 
            get { return _Attributes; }
            set { _Attributes = value; _AttributesSpecified = true; }
        }

        /// <summary>
        /// During binding, PowerShell converts a member name given as a string into this enum type,
        /// and it rejects names the enum does not define.
        /// </summary>
        [Parameter(Mandatory=false)]
        public PolicyServiceProfile.RedirectionActionEnum RedirectionAction 
        { 
            get { return _RedirectionAction; }
            set { _RedirectionAction = value; _RedirectionActionSpecified = true; }
        }

        /// <summary>
        /// VendorTemplateKey and VendorTemplateName are independent parameters; neither setter
        /// checks or fills the other.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string VendorTemplateKey 
        { 
            get { return _VendorTemplateKey; }
            set { _VendorTemplateKey = value; _VendorTemplateKeySpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public string VendorTemplateName 
        { 
            get { return _VendorTemplateName; }
            set { _VendorTemplateName = value; _VendorTemplateNameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyServiceProfile");
            // The copies run in the order the fields are declared. Each copy is guarded only by
            // its flag, never by the value, so null strings or lists that were bound explicitly
            // are passed on.
            var _result = new PolicyServiceProfile();
            if (_SelfSpecified)
            {
                _result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                _result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                _result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                _result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                _result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                _result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                _result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                _result.Children = Children;
            }
            if (_AttributesSpecified)
            {
                _result.Attributes = Attributes;
            }
            // For example, a call with only -RedirectionAction and -VendorTemplateName leaves
            // Attributes and VendorTemplateKey unset on the model, because their flags are still
            // false here.
            if (_RedirectionActionSpecified)
            {
                _result.RedirectionAction = RedirectionAction;
            }
            if (_VendorTemplateKeySpecified)
            {
                _result.VendorTemplateKey = VendorTemplateKey;
            }
            if (_VendorTemplateNameSpecified)
            {
                _result.VendorTemplateName = VendorTemplateName;
            }

            // Validate receives the complete object; a null return and an empty sequence are both
            // treated as success.
            var _validationResult = _result.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var item in _validationResult)
                {
                    // Each result is wrapped in an ArgumentException carrying its message and
                    // written with ErrorCategory.InvalidArgument, so -ErrorAction and $Error see
                    // every problem separately.
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // This exception then halts the cmdlet, so nothing reaches WriteObject for invalid
                // input.
                throw new System.ArgumentException();
            }
            WriteObject(_result);
        }
    }

    #endregion
}
