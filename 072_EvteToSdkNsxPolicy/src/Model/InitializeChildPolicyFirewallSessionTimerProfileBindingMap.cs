/*
 * Assembles a ChildPolicyFirewallSessionTimerProfileBindingMap model object from PowerShell
 * parameters and emits it. Every parameter setter pairs the stored value with a flag recording
 * that the parameter was bound. ProcessRecord creates a new child object and copies across only
 * the flagged values, so anything the caller left out keeps the model's initial value. It then
 * runs the model's Validate. Problems are reported as one error record each, followed by an
 * exception; an object with no problems is written to the pipeline. The flags are read only after
 * PowerShell has finished binding, which happens before ProcessRecord is called.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Registered as Initialize-ChildPolicyFirewallSessionTimerProfileBindingMap; the None confirm
    /// impact matches ProcessRecord never calling ShouldProcess.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyFirewallSessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallSessionTimerProfileBindingMap) })]
    public class InitializeChildPolicyFirewallSessionTimerProfileBindingMap  : PSCmdlet
    {

        // Binding even a $null value raises _SelfSpecified, which lets ProcessRecord tell "given
        // as null" apart from "not given".
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // The flag carries the "unset" meaning because an int cannot. For example, -Revision 0 is
        // copied as 0, while leaving Revision out copies nothing.
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        // PowerShell enforces this mandatory parameter during binding, prompting or failing before
        // ProcessRecord, and by default rejects an empty or null string.
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        // Binding an empty list still counts as specified, so the model receives that empty list
        // rather than keeping its own value.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // A bool parameter, not a switch, so it takes an explicit value; -MarkForOverride $false
        // is copied because binding raised the flag.
        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get { return this._MarkForOverride; }
            set { this._MarkForOverride = value; this._MarkForOverrideSpecified = true; }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        // Same pattern as MarkForOverride: an explicit false is passed to the model, and an
        // omitted value is not.
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get { return this._MarkedForDelete; }
            set { this._MarkedForDelete = value; this._MarkedForDeleteSpecified = true; }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter
        {
            get { return this._RequestParameter; }
            set { this._RequestParameter = value; this._RequestParameterSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        // This mandatory binding map is placed inside the child object as its nested payload.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap
        {
            get { return this._PolicyFirewallSessionTimerProfileBindingMap; }
            set { this._PolicyFirewallSessionTimerProfileBindingMap = value; this._PolicyFirewallSessionTimerProfileBindingMapSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileBindingMap _PolicyFirewallSessionTimerProfileBindingMap;
        private bool _PolicyFirewallSessionTimerProfileBindingMapSpecified;

        // All copies finish before Validate runs, so the check covers the complete object,
        // mandatory values included.
        protected override void
        ProcessRecord()
        {
            // Appears only when debug output is turned on, for example through -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallSessionTimerProfileBindingMap");
            // This local variable hides the identically named
            // PolicyFirewallSessionTimerProfileBindingMap parameter property inside this method.
            LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap = new LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallSessionTimerProfileBindingMap();

            // A parameter whose flag is false is skipped, so the model's own initial value for
            // that property stays in place.
            if (this._SelfSpecified)
            {
                PolicyFirewallSessionTimerProfileBindingMap.Self = Self;
            }
            if (this._RevisionSpecified)
            {
                PolicyFirewallSessionTimerProfileBindingMap.Revision = Revision;
            }
            if (this._DescriptionSpecified)
            {
                PolicyFirewallSessionTimerProfileBindingMap.Description = Description;
            }
            if (this._DisplayNameSpecified)
            {
                PolicyFirewallSessionTimerProfileBindingMap.DisplayName = DisplayName;
            }
            if (this._IdSpecified)
            {
                PolicyFirewallSessionTimerProfileBindingMap.Id = Id;
            }
            // Passes after normal binding, since ResourceType is mandatory.
            if (this._ResourceTypeSpecified)
            {
                PolicyFirewallSessionTimerProfileBindingMap.ResourceType = ResourceType;
            }
            if (this._TagsSpecified)
            {
                PolicyFirewallSessionTimerProfileBindingMap.Tags = Tags;
            }
            if (this._MarkForOverrideSpecified)
            {
                PolicyFirewallSessionTimerProfileBindingMap.MarkForOverride = MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified)
            {
                PolicyFirewallSessionTimerProfileBindingMap.MarkedForDelete = MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                PolicyFirewallSessionTimerProfileBindingMap.RequestParameter = RequestParameter;
            }
            if (this._PolicyFirewallSessionTimerProfileBindingMapSpecified)
            {
                // The this. prefix is what reaches the bound parameter here; the bare name would
                // mean the local child object.
                PolicyFirewallSessionTimerProfileBindingMap.PolicyFirewallSessionTimerProfileBindingMap = this.PolicyFirewallSessionTimerProfileBindingMap;
            }

            // The check below treats a null return and an empty sequence as success alike.
            var validationResults = PolicyFirewallSessionTimerProfileBindingMap.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating error, written before anything
                    // stops the command, so all messages are shown. The category is
                    // InvalidArgument, the error ID is empty, and the result is attached as the
                    // target object.
                    base.WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // The exception ends processing after every error has been written, so an invalid
                // object is never output. For example, three failures produce three error records
                // and then this single exception.
                throw new ArgumentException();
            }

            // Runs only when validation reported nothing; it emits exactly one object per
            // ProcessRecord call.
            base.WriteObject(PolicyFirewallSessionTimerProfileBindingMap);
        }
    }
}
