/*
 * Acts as the Initialize-IpAddressBlock cmdlet, turning bound parameters into a new IpAddressBlock
 * model that is validated and written to the pipeline. The metadata parameters from Self through
 * Children work as in the other Initialize cmdlets, and the block adds AvailableAllocationSize,
 * Cidr, SyncRealization and Visibility. Only Cidr is mandatory. Every other property is copied
 * only when its Specified flag shows the caller bound it. Validation failures are reported one per
 * result, and the call then ends with an ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using LorvaRio.Nsx.Policy.Model;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "IpAddressBlock", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpAddressBlock))]
    public class InitializeIpAddressBlock : PSCmdlet {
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
        /// <summary>
        /// Unlike in the expression cmdlet, ResourceType here is an optional free string. The
        /// binder applies no enum conversion, and any text is passed on to the model.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// AvailableAllocationSize is taken as a string and copied unparsed, with no numeric check
        /// in this cmdlet.
        /// </summary>
        private string _AvailableAllocationSize;
        private bool _AvailableAllocationSizeSpecified;
        private string _Cidr;
        private bool _CidrSpecified;
        /// <summary>
        /// _SyncRealization is a plain bool, not a switch, so callers write -SyncRealization $true
        /// or $false. Passing $false still raises the flag and copies false, whereas omitting the
        /// parameter leaves the model default.
        /// </summary>
        private bool _SyncRealization;
        private bool _SyncRealizationSpecified;
        private IpAddressBlock.VisibilityEnum _Visibility;
        private bool _VisibilitySpecified;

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

        [Parameter(Mandatory = false)]
        public string AvailableAllocationSize {
            get {
                return this._AvailableAllocationSize;
            }

            set {
                this._AvailableAllocationSize = value;
                this._AvailableAllocationSizeSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so ProcessRecord only runs once a Cidr is bound. The string is not parsed
        /// here: a malformed range reaches the model untouched and is reported only if Validate
        /// flags it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Cidr {
            get {
                return this._Cidr;
            }

            set {
                this._Cidr = value;
                this._CidrSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool SyncRealization {
            get {
                return this._SyncRealization;
            }

            set {
                this._SyncRealization = value;
                this._SyncRealizationSpecified = true;
            }
        }

        /// <summary>
        /// Takes a member of IpAddressBlock.VisibilityEnum, which is separate from the pool
        /// cmdlet's enum of the same name. An unset enum field holds its zero member, so only the
        /// flag tells a bound value from the default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public IpAddressBlock.VisibilityEnum Visibility {
            get {
                return this._Visibility;
            }

            set {
                this._Visibility = value;
                this._VisibilitySpecified = true;
            }
        }

        /// <summary>
        /// Copies each flagged property onto a fresh IpAddressBlock. With only -Cidr bound, for
        /// instance, output receives just Cidr and every other property keeps the constructor's
        /// value.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpAddressBlock");
            var output = new IpAddressBlock();
            if (_SelfSpecified) {
                output.Self = this.Self;
            }

            if (_RevisionSpecified) {
                output.Revision = this.Revision;
            }

            if (_DescriptionSpecified) {
                output.Description = this.Description;
            }

            if (_DisplayNameSpecified) {
                output.DisplayName = this.DisplayName;
            }

            if (_IdSpecified) {
                output.Id = this.Id;
            }

            if (_ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }

            if (_TagsSpecified) {
                output.Tags = this.Tags;
            }

            if (_ChildrenSpecified) {
                output.Children = this.Children;
            }

            if (_AvailableAllocationSizeSpecified) {
                output.AvailableAllocationSize = this.AvailableAllocationSize;
            }

            // Since the binder requires Cidr before ProcessRecord runs, this guard passes on each
            // run that reaches it.
            if (_CidrSpecified) {
                output.Cidr = this.Cidr;
            }

            if (_SyncRealizationSpecified) {
                output.SyncRealization = this.SyncRealization;
            }

            if (_VisibilitySpecified) {
                output.Visibility = this.Visibility;
            }

            // Validation runs only after every flagged value is copied, so the results reflect the
            // complete object, including model defaults for unbound parameters.
            var results = output.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Each result becomes its own InvalidArgument error whose target is the result
                    // object, so callers can inspect which check failed.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }

                // Throwing after the loop stops the cmdlet, so nothing is written for an invalid
                // block.
                throw new System.ArgumentException();
            } else {
                WriteObject(output);
            }
        }
    }
}
