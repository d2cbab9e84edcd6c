/*
 * Builds one IpAddressPoolSubnet object from PowerShell parameters, validates it and writes it to
 * the pipeline. Every parameter pairs a backing field with a Specified flag raised in its setter,
 * and ProcessRecord copies only the flagged values. Members inherited from base types are set
 * through casts to those types, while ResourceType and SyncRealization, which the code reaches on
 * IpAddressPoolSubnet itself, are set directly. Failed validation produces one error record per
 * problem and then a terminating exception, with no output object.
 */
using System;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Command name Initialize-IpAddressPoolSubnet; since ShouldProcess is never called,
    /// ConfirmImpact.None has no prompt to govern.
    /// </summary>
    [Cmdlet("Initialize", "IpAddressPoolSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{typeof(LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet)})]
    public class InitializeIpAddressPoolSubnet : PSCmdlet {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        private int _Revision;
        // Example: -Revision 0 raises this flag and 0 is assigned, while leaving Revision out
        // keeps the result's own default even though _Revision is also 0.
        private bool _RevisionSpecified;
        [Parameter(Mandatory=false)]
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
        [Parameter(Mandatory=false)]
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
        [Parameter(Mandatory=false)]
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
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        // Mandatory, so PowerShell ensures a value is bound before ProcessRecord runs, and the
        // flag check in ProcessRecord always passes.
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet.ResourceTypeEnum ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        private bool _SyncRealization;
        // A bool parameter needing an explicit value; false and true both raise the flag.
        private bool _SyncRealizationSpecified;
        [Parameter(Mandatory=false)]
        public bool SyncRealization {
            get {
                return this._SyncRealization;
            }
            set {
                this._SyncRealization = value;
                this._SyncRealizationSpecified = true;
            }
        }

        // Each call constructs a new result; nothing is reused from an earlier record.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet");
            LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet result = new LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet();
            if (_SelfSpecified) {
                ((LorvaRio.Nsx.Policy.Model.Resource)result).Self = this.Self;
            }
            if (_RevisionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)result).Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).Id = this.Id;
            }
            if (_ResourceTypeSpecified) {
                // No cast here, because result is already typed as IpAddressPoolSubnet, the type
                // whose ResourceType is meant.
                result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                ((LorvaRio.Nsx.Policy.Model.PolicyConfigResource)result).Children = this.Children;
            }
            if (_SyncRealizationSpecified) {
                result.SyncRealization = this.SyncRealization;
            }
            // The Resource-typed call runs validation; a null return counts as a pass just like an
            // empty one.
            System.Collections.Generic.IEnumerable<IValidationResult> errors = ((LorvaRio.Nsx.Policy.Model.Resource)result).Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    // Each failure becomes its own non-terminating error with the validation
                    // result attached as target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // The throw makes the whole call fail after all errors are reported, so an invalid
                // object is never written.
                throw new System.ArgumentException();
            }
            // Emits exactly one object per successful ProcessRecord call.
            WriteObject(result);
        }

    }

}
