/*
 * Builds a Tier1InterfaceGroup model object from optional PowerShell parameters and writes it to
 * the pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord later copies only the flagged values, so properties the caller never bound keep
 * whatever the new object starts with. Once copying is done, the object's own Validate decides the
 * outcome: with no findings the object is emitted, and with any finding each one is reported as an
 * error and the call ends with an exception instead of output.
 */
namespace  EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Management.Automation;
    using System.Linq;
    using System.ComponentModel;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registered as Initialize-Tier1InterfaceGroup; OutputType only advertises the emitted type to
    /// tooling and help and does not enforce it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Tier1InterfaceGroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Tier1InterfaceGroup))]
    public class InitializeTier1InterfaceGroup : PSCmdlet {

        private SelfResourceLink _Self;
        /// <summary>
        /// Raised only by the Self setter, which PowerShell calls just for parameters the caller
        /// actually binds, so an omitted -Self and one passed as $null stay distinguishable.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return this._Self;
            }

            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        private int _Revision;
        /// <summary>
        /// The flag matters most for value types: the field's default 0 cannot mark absence, so
        /// -Revision 0 is copied while an omitted -Revision leaves the new object's Revision
        /// untouched.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return this._Revision;
            }

            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }

            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }

            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }

            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }

            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags {
            get {
                return this._Tags;
            }

            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }

            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        private System.Collections.Generic.List<GatewayInterfaceReference> _Members;
        private bool _MembersSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<GatewayInterfaceReference> Members {
            get {
                return this._Members;
            }

            set {
                this._Members = value;
                this._MembersSpecified = true;
            }
        }

        /// <summary>
        /// Copies flagged parameters onto a new object, validates it, then either writes the object
        /// or reports every validation message and throws.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier1InterfaceGroup");

            Tier1InterfaceGroup obj_ = new Tier1InterfaceGroup();
            if (this._SelfSpecified) {
                obj_.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                obj_.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                obj_.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                obj_.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                obj_.Id = this.Id;
            }

            if (this._ResourceTypeSpecified) {
                obj_.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified) {
                obj_.Tags = this.Tags;
            }

            if (this._ChildrenSpecified) {
                obj_.Children = this.Children;
            }

            if (this._MembersSpecified) {
                obj_.Members = this.Members;
            }

            // A null result and an empty one both count as valid; any finding at all means
            // failure.
            var results_ = obj_.Validate();
            if (results_ != null && results_.Any()) {
                foreach (IValidationResult result_ in results_) {
                    // Every finding becomes its own non-terminating error with category
                    // InvalidArgument and the finding as target object, so the caller sees all
                    // messages rather than only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(result_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result_));
                }

                // Throwing after the loop makes the failure terminating and skips WriteObject; the
                // exception has no message of its own, because the details are already in the
                // error records written above.
                throw new System.ArgumentException();
            }

            // Reached only when validation found nothing.
            WriteObject(obj_);
        }
    }
}
