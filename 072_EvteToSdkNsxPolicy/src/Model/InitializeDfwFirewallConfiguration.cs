/*
 * Builds a DfwFirewallConfiguration model object from cmdlet parameters, validates it and writes
 * it to the pipeline. Every parameter setter stores its value and raises a paired flag.
 * ProcessRecord copies only the flagged values onto a fresh model object, so parameters left out
 * keep the model's own values. Only ResourceType is mandatory. Validation runs once on the
 * finished object. If it returns any result, each is written as an error record and the cmdlet
 * throws without emitting the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "DfwFirewallConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{ typeof(DfwFirewallConfiguration)})]
    public class InitializeDfwFirewallConfiguration : PSCmdlet
    {
        // Each value field has a flag that only its property setter raises.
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
        // The enum comes from FirewallConfiguration while the object built is a
        // DfwFirewallConfiguration, so the model's ResourceType property must accept that enum
        // type for the later assignment to compile.
        private FirewallConfiguration.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        // These settings are plain bool fields. Without their flags an unbound one would be
        // written as false, so the flag keeps an omitted setting from becoming an explicit false.
        private bool _DisableAutoDrafts;
        private bool _DisableAutoDraftsSpecified;
        private bool _EnableFirewall;
        private bool _EnableFirewallSpecified;
        private bool _GlobalAddrsetModeEnabled;
        private bool _GlobalAddrsetModeEnabledSpecified;
        private bool _GlobalMacsetOptimizationModeEnabled;
        private bool _GlobalMacsetOptimizationModeEnabledSpecified;
        private bool _IdfwEnabled;
        private bool _IdfwEnabledSpecified;
        private bool _IdfwEventLogScraperEnabled;
        private bool _IdfwEventLogScraperEnabledSpecified;
        private bool _IdfwLoginsightEnabled;
        private bool _IdfwLoginsightEnabledSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set {_Self = value; _SelfSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set {_Revision = value; _RevisionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set {_Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set {_DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set {_Id = value; _IdSpecified = true; }
        }

        // The only mandatory parameter. PowerShell must have a value before ProcessRecord runs,
        // and it converts the argument to the enum while binding.
        [Parameter(Mandatory = true)]
        public FirewallConfiguration.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set {_ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get { return _Tags; }
            set {_Tags = value; _TagsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set {_Children = value; _ChildrenSpecified = true; }
        }

        // Declared as bool rather than SwitchParameter, so a value must be passed, for example
        // -DisableAutoDrafts $true. Passing -DisableAutoDrafts:$false also binds and sets the
        // flag.
        [Parameter(Mandatory = false)]
        public bool DisableAutoDrafts
        {
            get { return _DisableAutoDrafts; }
            set {_DisableAutoDrafts = value; _DisableAutoDraftsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool EnableFirewall
        {
            get { return _EnableFirewall; }
            set {_EnableFirewall = value; _EnableFirewallSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool GlobalAddrsetModeEnabled
        {
            get { return _GlobalAddrsetModeEnabled; }
            set {_GlobalAddrsetModeEnabled = value; _GlobalAddrsetModeEnabledSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool GlobalMacsetOptimizationModeEnabled
        {
            get { return _GlobalMacsetOptimizationModeEnabled; }
            set {_GlobalMacsetOptimizationModeEnabled = value; _GlobalMacsetOptimizationModeEnabledSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool IdfwEnabled
        {
            get { return _IdfwEnabled; }
            set {_IdfwEnabled = value; _IdfwEnabledSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool IdfwEventLogScraperEnabled
        {
            get { return _IdfwEventLogScraperEnabled; }
            set {_IdfwEventLogScraperEnabled = value; _IdfwEventLogScraperEnabledSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool IdfwLoginsightEnabled
        {
            get { return _IdfwLoginsightEnabled; }
            set {_IdfwLoginsightEnabled = value; _IdfwLoginsightEnabledSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DfwFirewallConfiguration");
            var objectToProcess = new DfwFirewallConfiguration();
            if (_SelfSpecified) {
                objectToProcess.Self = Self;
            }
            if (_RevisionSpecified) {
                objectToProcess.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                objectToProcess.Description = Description;
            }
            if (_DisplayNameSpecified) {
                objectToProcess.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                objectToProcess.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                objectToProcess.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                objectToProcess.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                objectToProcess.Children = Children;
            }
            // Suppose only -EnableFirewall $false is bound. Then this block is skipped, the next
            // one writes false, and the remaining bool blocks are skipped, so those model values
            // stay as the new object held them.
            if (_DisableAutoDraftsSpecified) {
                objectToProcess.DisableAutoDrafts = DisableAutoDrafts;
            }
            if (_EnableFirewallSpecified) {
                objectToProcess.EnableFirewall = EnableFirewall;
            }
            if (_GlobalAddrsetModeEnabledSpecified) {
                objectToProcess.GlobalAddrsetModeEnabled = GlobalAddrsetModeEnabled;
            }
            if (_GlobalMacsetOptimizationModeEnabledSpecified) {
                objectToProcess.GlobalMacsetOptimizationModeEnabled = GlobalMacsetOptimizationModeEnabled;
            }
            if (_IdfwEnabledSpecified) {
                objectToProcess.IdfwEnabled = IdfwEnabled;
            }
            if (_IdfwEventLogScraperEnabledSpecified) {
                objectToProcess.IdfwEventLogScraperEnabled = IdfwEventLogScraperEnabled;
            }
            if (_IdfwLoginsightEnabledSpecified) {
                objectToProcess.IdfwLoginsightEnabled = IdfwLoginsightEnabled;
            }
            // Validation runs only after every copy, so it sees the final combination of settings.
            IEnumerable<IValidationResult> errors = objectToProcess.Validate();
            if ((errors != null) && errors.Any())
            {
                foreach(var error in errors) {
                    // Each result becomes its own non-terminating error with the InvalidArgument
                    // category and the result as target, so every failure is reported and not just
                    // the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The throw makes the failure terminating and stops the cmdlet before WriteObject.
                throw new System.ArgumentException();
            }
            // Emits exactly one object per ProcessRecord call.
            this.WriteObject(objectToProcess);
        }

    }
}
