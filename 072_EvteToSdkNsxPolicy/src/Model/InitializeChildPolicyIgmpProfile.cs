/*
 * Creates a ChildPolicyIgmpProfile model object from bound PowerShell parameters and outputs it.
 * Each parameter setter keeps the value and sets a flag showing that the parameter was supplied.
 * ProcessRecord copies only the flagged values onto a fresh object, so unsupplied parameters leave
 * the model's initial values alone. The object is then validated. Failures are written as error
 * records and followed by an exception; a valid object goes to the pipeline. Parameter binding
 * completes before ProcessRecord reads any flag.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Available as Initialize-ChildPolicyIgmpProfile; there is no ShouldProcess call, so no
    /// confirmation prompt appears.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyIgmpProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildPolicyIgmpProfile) })]
    public class InitializeChildPolicyIgmpProfile  : PSCmdlet
    {

        // Binding $null still sets _SelfSpecified, so an explicit null is copied, while an unbound
        // Self is skipped.
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // Because an int has no "unset" value, the flag does that job. For example, -Revision 0
        // copies 0, while omitting Revision copies nothing.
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

        // Mandatory: PowerShell prompts for it or fails during binding, and by default it refuses
        // a null or empty string.
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        // An empty list still sets the flag and is handed to the model.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // This takes an explicit bool value, not a switch; -MarkForOverride $false is copied
        // because the flag was raised.
        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get { return this._MarkForOverride; }
            set { this._MarkForOverride = value; this._MarkForOverrideSpecified = true; }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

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

        // This mandatory IGMP profile is stored inside the child object as its nested payload.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile PolicyIgmpProfile
        {
            get { return this._PolicyIgmpProfile; }
            set { this._PolicyIgmpProfile = value; this._PolicyIgmpProfileSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile _PolicyIgmpProfile;
        private bool _PolicyIgmpProfileSpecified;

        // Values are copied before Validate is called, so validation sees the finished object.
        protected override void
        ProcessRecord()
        {
            // Visible only when debug output is enabled, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyIgmpProfile");
            // This local variable shares the name of the PolicyIgmpProfile parameter property and
            // hides it within this method.
            LorvaRio.Nsx.Policy.Model.ChildPolicyIgmpProfile PolicyIgmpProfile = new LorvaRio.Nsx.Policy.Model.ChildPolicyIgmpProfile();

            // A skipped copy keeps whatever initial value the model property already had.
            if (this._SelfSpecified)
            {
                PolicyIgmpProfile.Self = Self;
            }
            if (this._RevisionSpecified)
            {
                PolicyIgmpProfile.Revision = Revision;
            }
            if (this._DescriptionSpecified)
            {
                PolicyIgmpProfile.Description = Description;
            }
            if (this._DisplayNameSpecified)
            {
                PolicyIgmpProfile.DisplayName = DisplayName;
            }
            if (this._IdSpecified)
            {
                PolicyIgmpProfile.Id = Id;
            }
            // After normal binding this passes, because ResourceType is mandatory.
            if (this._ResourceTypeSpecified)
            {
                PolicyIgmpProfile.ResourceType = ResourceType;
            }
            if (this._TagsSpecified)
            {
                PolicyIgmpProfile.Tags = Tags;
            }
            if (this._MarkForOverrideSpecified)
            {
                PolicyIgmpProfile.MarkForOverride = MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified)
            {
                PolicyIgmpProfile.MarkedForDelete = MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                PolicyIgmpProfile.RequestParameter = RequestParameter;
            }
            if (this._PolicyIgmpProfileSpecified)
            {
                // The this. prefix selects the parameter property; without it, the name means the
                // local child object.
                PolicyIgmpProfile.PolicyIgmpProfile = this.PolicyIgmpProfile;
            }

            // Both null and an empty result are treated as success below.
            var validationResults = PolicyIgmpProfile.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every failure is reported as a non-terminating error, with category
                    // InvalidArgument, an empty error ID and the result as the target object.
                    base.WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // This stops the command only after all errors have been written, so WriteObject
                // is skipped. For example, two failures give two error records and then one
                // exception.
                throw new ArgumentException();
            }

            // Emits one validated object per ProcessRecord call.
            base.WriteObject(PolicyIgmpProfile);
        }
    }
}
