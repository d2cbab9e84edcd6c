/*
 * Builds one ChildPolicyFirewallSessionTimerProfile model object from PowerShell parameters and
 * writes it to the pipeline. Each parameter setter stores its value and raises a matching flag.
 * ProcessRecord copies a value onto the new object only when that flag is set, so omitted
 * parameters leave the model's own initial values in place. The filled object is then checked with
 * its Validate method. Any failures are written as error records and end the call with an
 * exception; otherwise the object is emitted. PowerShell binds all parameters before it calls
 * ProcessRecord, which is what makes the flags meaningful when they are read.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Exposed as the Initialize-ChildPolicyFirewallSessionTimerProfile command; ProcessRecord
    /// makes no ShouldProcess call, so no confirmation prompt is raised.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyFirewallSessionTimerProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallSessionTimerProfile) })]
    public class InitializeChildPolicyFirewallSessionTimerProfile  : PSCmdlet
    {

        // The setter raises _SelfSpecified even when the bound value is $null, so an explicit null
        // is copied while an unbound parameter is skipped.
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        // Revision is a value type, so 0 cannot mean "unset"; the flag does that instead. For
        // example, -Revision 0 sets the flag and copies 0, while omitting the parameter copies
        // nothing.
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

        // Mandatory, so PowerShell prompts for a missing value or rejects it before ProcessRecord
        // runs, and by default it refuses a null or empty string here.
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        // An empty list still raises the flag and is passed on to the model, unlike an omitted
        // parameter.
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        // This is a plain bool rather than a switch, so callers pass a value such as
        // -MarkForOverride $false; that explicit false is copied because the flag is set.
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

        // This mandatory nested profile becomes the wrapped payload of the child object built in
        // ProcessRecord.
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile
        {
            get { return this._PolicyFirewallSessionTimerProfile; }
            set { this._PolicyFirewallSessionTimerProfile = value; this._PolicyFirewallSessionTimerProfileSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile _PolicyFirewallSessionTimerProfile;
        private bool _PolicyFirewallSessionTimerProfileSpecified;

        // Every copy runs before Validate, so validation sees the final combination of values,
        // including the mandatory ones.
        protected override void
        ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallSessionTimerProfile");
            // The local variable has the same name as the PolicyFirewallSessionTimerProfile
            // parameter property, and it hides that property for the rest of this method.
            LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile = new LorvaRio.Nsx.Policy.Model.ChildPolicyFirewallSessionTimerProfile();

            // Each guarded copy leaves the model property untouched when its parameter was
            // omitted.
            if (this._SelfSpecified)
            {
                PolicyFirewallSessionTimerProfile.Self = Self;
            }
            if (this._RevisionSpecified)
            {
                PolicyFirewallSessionTimerProfile.Revision = Revision;
            }
            if (this._DescriptionSpecified)
            {
                PolicyFirewallSessionTimerProfile.Description = Description;
            }
            if (this._DisplayNameSpecified)
            {
                PolicyFirewallSessionTimerProfile.DisplayName = DisplayName;
            }
            if (this._IdSpecified)
            {
                PolicyFirewallSessionTimerProfile.Id = Id;
            }
            // After normal binding this check passes, because ResourceType is mandatory.
            if (this._ResourceTypeSpecified)
            {
                PolicyFirewallSessionTimerProfile.ResourceType = ResourceType;
            }
            if (this._TagsSpecified)
            {
                PolicyFirewallSessionTimerProfile.Tags = Tags;
            }
            if (this._MarkForOverrideSpecified)
            {
                PolicyFirewallSessionTimerProfile.MarkForOverride = MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified)
            {
                PolicyFirewallSessionTimerProfile.MarkedForDelete = MarkedForDelete;
            }
            if (this._RequestParameterSpecified)
            {
                PolicyFirewallSessionTimerProfile.RequestParameter = RequestParameter;
            }
            if (this._PolicyFirewallSessionTimerProfileSpecified)
            {
                // The this. prefix is needed to reach the parameter; without it, the name resolves
                // to the local child object instead of the nested profile.
                PolicyFirewallSessionTimerProfile.PolicyFirewallSessionTimerProfile = this.PolicyFirewallSessionTimerProfile;
            }

            // A null result and an empty sequence are both treated as success by the check below.
            var validationResults = PolicyFirewallSessionTimerProfile.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every failure is written first as a non-terminating error, so the user sees
                    // all messages rather than only the first one. The result is attached as the
                    // error's target object, and the error ID is empty.
                    base.WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            validationResult));
                }
                // After reporting, this bare exception stops the command so WriteObject is never
                // reached. For instance, two failing results give two error records followed by
                // this one exception.
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing; one object is written per
            // ProcessRecord call.
            base.WriteObject(PolicyFirewallSessionTimerProfile);
        }
    }
}
