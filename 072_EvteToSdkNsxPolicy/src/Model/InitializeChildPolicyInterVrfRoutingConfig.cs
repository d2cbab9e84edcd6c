/*
 * Produces a ChildPolicyInterVrfRoutingConfig model object from PowerShell parameters and writes
 * it to the pipeline. Parameter setters record both the value and a flag showing that the
 * parameter was bound. ProcessRecord fills a new object with just the flagged values, so anything
 * omitted keeps the model's initial value. It then calls Validate on the object. Problems are
 * emitted as error records, one per failure, and then an exception is thrown; a valid object is
 * output. PowerShell binds parameters before calling ProcessRecord, so the flags are complete when
 * they are read.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Invoked as Initialize-ChildPolicyInterVrfRoutingConfig; no ShouldProcess call is made, so no
    /// confirmation prompt is raised.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyInterVrfRoutingConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildPolicyInterVrfRoutingConfig) })]
    public class InitializeChildPolicyInterVrfRoutingConfig  : PSCmdlet
    {

        // Setting Self, even to $null, raises _SelfSpecified, so ProcessRecord can tell "not
        // given" apart from "given as null".
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // An int cannot express "unset", so the flag carries that meaning. For example, -Revision
        // 0 copies 0, while an omitted Revision copies nothing.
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

        // PowerShell requires this parameter during binding, prompting or failing before
        // ProcessRecord, and by default it rejects an empty or null string.
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        // Supplying an empty list still sets the flag, so that empty list reaches the model.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // An explicit bool value rather than a switch; -MarkForOverride $false is copied because
        // binding set the flag.
        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get { return this._MarkForOverride; }
            set { this._MarkForOverride = value; this._MarkForOverrideSpecified = true; }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        // As with MarkForOverride, an explicit false is copied, while an omitted value is not.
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

        // This mandatory routing config becomes the nested payload of the child object.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig PolicyInterVrfRoutingConfig
        {
            get { return this._PolicyInterVrfRoutingConfig; }
            set { this._PolicyInterVrfRoutingConfig = value; this._PolicyInterVrfRoutingConfigSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig _PolicyInterVrfRoutingConfig;
        private bool _PolicyInterVrfRoutingConfigSpecified;

        // Every copy precedes Validate, so the whole filled object is what gets checked.
        protected override void
        ProcessRecord()
        {
            // Output only when debug messages are enabled, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyInterVrfRoutingConfig");
            // The local variable hides the PolicyInterVrfRoutingConfig parameter property of the
            // same name within this method.
            LorvaRio.Nsx.Policy.Model.ChildPolicyInterVrfRoutingConfig PolicyInterVrfRoutingConfig = new LorvaRio.Nsx.Policy.Model.ChildPolicyInterVrfRoutingConfig();

            // Unflagged parameters are skipped, so the model keeps its own initial value for those
            // properties.
            if (this._SelfSpecified)
            {
                PolicyInterVrfRoutingConfig.Self = Self;
            }
            if (this._RevisionSpecified)
            {
                PolicyInterVrfRoutingConfig.Revision = Revision;
            }
            if (this._DescriptionSpecified)
            {
                PolicyInterVrfRoutingConfig.Description = Description;
            }
            if (this._DisplayNameSpecified)
            {
                PolicyInterVrfRoutingConfig.DisplayName = DisplayName;
            }
            if (this._IdSpecified)
            {
                PolicyInterVrfRoutingConfig.Id = Id;
            }
            // Passes after normal binding, because ResourceType is mandatory.
            if (this._ResourceTypeSpecified)
            {
                PolicyInterVrfRoutingConfig.ResourceType = ResourceType;
            }
            if (this._TagsSpecified)
            {
                PolicyInterVrfRoutingConfig.Tags = Tags;
            }
            if (this._MarkForOverrideSpecified)
            {
                PolicyInterVrfRoutingConfig.MarkForOverride = MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified)
            {
                PolicyInterVrfRoutingConfig.MarkedForDelete = MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                PolicyInterVrfRoutingConfig.RequestParameter = RequestParameter;
            }
            if (this._PolicyInterVrfRoutingConfigSpecified)
            {
                // The this. prefix is required to read the parameter; the bare name would resolve
                // to the local child object.
                PolicyInterVrfRoutingConfig.PolicyInterVrfRoutingConfig = this.PolicyInterVrfRoutingConfig;
            }

            // The check below treats a null return and an empty sequence as success alike.
            var validationResults = PolicyInterVrfRoutingConfig.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One non-terminating error is written per failure, so all messages appear.
                    // Each has the InvalidArgument category, an empty error ID and the result as
                    // its target object.
                    base.WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // Thrown only after all errors have been written, and it keeps WriteObject from
                // running. For example, three failures give three error records and then this
                // exception.
                throw new ArgumentException();
            }

            // Reached only for an object with no validation failures; one object is written per
            // ProcessRecord call.
            base.WriteObject(PolicyInterVrfRoutingConfig);
        }
    }
}
