/*
 * Builds a PolicyHighPerformanceHostSwitchProfile model from PowerShell parameters and writes it
 * to the pipeline. Each setter stores its value and raises a Specified flag. ProcessRecord assigns
 * only the flagged values to a new model, validates it, and either emits it or writes one error
 * per validation result and throws. ResourceType is the only mandatory input, and it is typed as
 * an enum, so PowerShell binding converts and checks it before any code here runs.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Registers the Initialize-PolicyHighPerformanceHostSwitchProfile cmdlet, with no confirmation
    /// prompt and this profile model as its declared output.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyHighPerformanceHostSwitchProfile",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyHighPerformanceHostSwitchProfile) })]
    public class InitializePolicyHighPerformanceHostSwitchProfile : PSCmdlet


    {
        private SelfResourceLink _Self;
        // Every value field has a companion flag that only its setter sets true. ProcessRecord
        // tests the flag rather than the value, so explicit defaults such as 0 or null are still
        // copied.
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        // The enum type comes from PolicyBaseHostSwitchProfile. The assignment in ProcessRecord
        // compiles only because the model's ResourceType accepts that same enum type.
        private LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        // Nullable, so three states are possible: not supplied (flag false, so nothing is
        // assigned), supplied as $null (flag true, so null is assigned), or supplied with a
        // number.
        private Nullable<uint> _AutoConfig;
        private bool _AutoConfigSpecified;
        // The list is passed to the model exactly as bound. Nothing in this cmdlet inspects its
        // entries.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.HighPerformanceConfig> _HighPerformanceConfigs;
        private bool _HighPerformanceConfigsSpecified;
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
        // Mandatory enum parameter. PowerShell converts the argument to ResourceTypeEnum during
        // binding, so text that names no member fails before ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType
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
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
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
        // Example: -AutoConfig $null calls this setter with null, so _AutoConfigSpecified becomes
        // true and ProcessRecord assigns null to the model's AutoConfig. Omitting -AutoConfig
        // leaves the model's AutoConfig untouched.
        [Parameter(Mandatory = false)]
        public Nullable<uint> AutoConfig
        {
            get
            {
                return _AutoConfig;
            }
            set
            {
                _AutoConfig = value;
                _AutoConfigSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.HighPerformanceConfig> HighPerformanceConfigs
        {
            get
            {
                return _HighPerformanceConfigs;
            }
            set
            {
                _HighPerformanceConfigs = value;
                _HighPerformanceConfigsSpecified = true;
            }
        }
        // Creates a fresh model on each call. Validation must come after all the copies, because
        // it checks the assembled object.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyHighPerformanceHostSwitchProfile");
            // Instantiate the payload.
            LorvaRio.Nsx.Policy.Model.PolicyHighPerformanceHostSwitchProfile createObj = new LorvaRio.Nsx.Policy.Model.PolicyHighPerformanceHostSwitchProfile();
            if (_SelfSpecified)
            {
                createObj.Self = Self;
            }
            if (_RevisionSpecified)
            {
                createObj.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                createObj.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                createObj.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                createObj.Id = Id;
            }
            // Under PowerShell invocation this flag is always true, because ResourceType is
            // mandatory.
            if (_ResourceTypeSpecified)
            {
                createObj.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                createObj.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                createObj.Children = Children;
            }
            // A null AutoConfig is still assigned here whenever it was passed explicitly.
            if (_AutoConfigSpecified)
            {
                createObj.AutoConfig = AutoConfig;
            }
            if (_HighPerformanceConfigsSpecified)
            {
                createObj.HighPerformanceConfigs = HighPerformanceConfigs;
            }
            // Validate runs on the fully populated object. A null or empty result means it passed.
            var validationResult = createObj.Validate();
            // The null check comes first so that Any() is never called on a null result.
            if (validationResult != null && validationResult.Any())
            {
                foreach(var invalidResult in validationResult)
                {
                    // Each result becomes its own non-terminating InvalidArgument error, with the
                    // result as the target object, so every problem is listed.
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), "", ErrorCategory.InvalidArgument, invalidResult));
                }
                // The terminating ArgumentException stops the cmdlet after the errors are written,
                // so an invalid object is never emitted.
                throw new ArgumentException();
            }
            // Reached only when validation produced no results.
            WriteObject(createObj);
        }
    }
}
