/*
 * Acts as the Initialize-IpAddressPool cmdlet: bound parameters are collected into a new
 * IpAddressPool model, which is validated and then written to the pipeline. No parameter is
 * mandatory. A call with none still produces a model holding only constructor defaults, and
 * Validate alone decides whether that model is acceptable. Besides the shared metadata, the pool
 * takes overlap checking, a release delay, pool usage, realization sync and visibility. Each is
 * copied only when its Specified flag shows it was bound.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using LorvaRio.Nsx.Policy.Model;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "IpAddressPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpAddressPool))]
    public class InitializeIpAddressPool : PSCmdlet {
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
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// CheckOverlapWithExistingPools is a plain bool parameter, so it needs an explicit $true
        /// or $false. The flag lets an explicit false be copied, while an omitted value leaves the
        /// model's default.
        /// </summary>
        private bool _CheckOverlapWithExistingPools;
        private bool _CheckOverlapWithExistingPoolsSpecified;
        /// <summary>
        /// _IpReleaseDelay is a long. An explicit -IpReleaseDelay 0 is copied because the flag is
        /// set, while omitting it leaves the model value, so 0 and unbound are not the same here.
        /// </summary>
        private long _IpReleaseDelay;
        private bool _IpReleaseDelaySpecified;
        /// <summary>
        /// PoolUsage takes a PolicyPoolUsage object from the caller. A $null argument still raises
        /// the flag, so null is then assigned to the model rather than skipped.
        /// </summary>
        private PolicyPoolUsage _PoolUsage;
        private bool _PoolUsageSpecified;
        private bool _SyncRealization;
        private bool _SyncRealizationSpecified;
        private IpAddressPool.VisibilityEnum _Visibility;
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

        /// <summary>
        /// ResourceType is an optional free string here, as in the block cmdlet, so any text passes
        /// the binder unchanged.
        /// </summary>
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
        public bool CheckOverlapWithExistingPools {
            get {
                return this._CheckOverlapWithExistingPools;
            }

            set {
                this._CheckOverlapWithExistingPools = value;
                this._CheckOverlapWithExistingPoolsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public long IpReleaseDelay {
            get {
                return this._IpReleaseDelay;
            }

            set {
                this._IpReleaseDelay = value;
                this._IpReleaseDelaySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public PolicyPoolUsage PoolUsage {
            get {
                return this._PoolUsage;
            }

            set {
                this._PoolUsage = value;
                this._PoolUsageSpecified = true;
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
        /// Visibility binds to IpAddressPool.VisibilityEnum. Since an unset enum field holds its
        /// zero member, only the flag tells a bound value from the default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public IpAddressPool.VisibilityEnum Visibility {
            get {
                return this._Visibility;
            }

            set {
                this._Visibility = value;
                this._VisibilitySpecified = true;
            }
        }

        /// <summary>
        /// Builds a fresh IpAddressPool on each call and copies the flagged values in declaration
        /// order. For example, -DisplayName and -IpReleaseDelay 300 set only DisplayName and
        /// IpReleaseDelay, leaving every other property at the constructor's value.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpAddressPool");
            var output = new IpAddressPool();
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

            // The five pool-specific properties follow the same guard pattern as the metadata
            // above. Adding a parameter means adding a field, a flag-setting property and a
            // matching guarded copy here.
            if (_CheckOverlapWithExistingPoolsSpecified) {
                output.CheckOverlapWithExistingPools = this.CheckOverlapWithExistingPools;
            }

            if (_IpReleaseDelaySpecified) {
                output.IpReleaseDelay = this.IpReleaseDelay;
            }

            if (_PoolUsageSpecified) {
                output.PoolUsage = this.PoolUsage;
            }

            if (_SyncRealizationSpecified) {
                output.SyncRealization = this.SyncRealization;
            }

            if (_VisibilitySpecified) {
                output.Visibility = this.Visibility;
            }

            // Validate sees the complete object, including defaults for unbound parameters, so a
            // check on an omitted property can still fail here.
            var results = output.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Writes one InvalidArgument error per result, carrying the ErrorMessage as an
                    // ArgumentException and the result as target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }

                // The throw makes the failure terminating after all messages are out, so an
                // invalid pool is never written.
                throw new System.ArgumentException();
            } else {
                // Reached only when Validate returned null or nothing, and writes the single pool
                // object.
                WriteObject(output);
            }
        }
    }
}
