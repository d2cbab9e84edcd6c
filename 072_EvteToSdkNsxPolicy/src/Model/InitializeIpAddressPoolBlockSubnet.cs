/*
 * Builds one IpAddressPoolBlockSubnet object from the cmdlet's parameters and writes it to the
 * PowerShell pipeline. Each parameter has a backing field and a flag that its setter raises.
 * ProcessRecord copies a value onto the new object only when that flag is set, so an omitted
 * parameter leaves the object's own default in place. Members that the object reaches through its
 * base types are assigned through casts to those types. The finished object is then validated: any
 * failure is reported as error records followed by a terminating exception, and nothing is written
 * to output.
 */
using System;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// The verb and noun combine into the command name Initialize-IpAddressPoolBlockSubnet, and
    /// OutputType only declares the result type to tooling; the cmdlet never calls ShouldProcess,
    /// so no confirmation is asked.
    /// </summary>
    [Cmdlet("Initialize", "IpAddressPoolBlockSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{typeof(LorvaRio.Nsx.Policy.Model.IpAddressPoolBlockSubnet)})]
    public class InitializeIpAddressPoolBlockSubnet : PSCmdlet {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // Raised by the setter whenever PowerShell binds Self; this flag, not the stored value,
        // decides whether ProcessRecord copies it onto the result.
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
        // An int cannot show absence, so this flag separates an explicit -Revision 0 from an
        // omitted parameter: given 0, the flag is true and ProcessRecord assigns 0; omitted, the
        // result keeps its own default.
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
        // Mandatory, so PowerShell makes the caller supply it before ProcessRecord runs, and by
        // then _ResourceTypeSpecified is true; the enum is the one declared on
        // IpAddressPoolSubnet, the type through which ProcessRecord assigns it.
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
        // A plain bool, not a switch, so the caller writes -SyncRealization $false or $true;
        // either sets the flag and is copied, while leaving the parameter out copies nothing.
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

        private long _AllocationRange;
        // As with Revision, a value of 0 passed explicitly is still copied, because only this flag
        // is checked.
        private bool _AllocationRangeSpecified;
        [Parameter(Mandatory=false)]
        public long AllocationRange {
            get {
                return this._AllocationRange;
            }
            set {
                this._AllocationRange = value;
                this._AllocationRangeSpecified = true;
            }
        }

        private bool _AutoAssignGateway;
        private bool _AutoAssignGatewaySpecified;
        [Parameter(Mandatory=false)]
        public bool AutoAssignGateway {
            get {
                return this._AutoAssignGateway;
            }
            set {
                this._AutoAssignGateway = value;
                this._AutoAssignGatewaySpecified = true;
            }
        }

        private string _IpBlockPath;
        private bool _IpBlockPathSpecified;
        // Mandatory string, so PowerShell also rejects null or an empty string here before the
        // cmdlet runs, since no AllowNull or AllowEmptyString attribute is present.
        [Parameter(Mandatory=true)]
        public string IpBlockPath {
            get {
                return this._IpBlockPath;
            }
            set {
                this._IpBlockPath = value;
                this._IpBlockPathSpecified = true;
            }
        }

        private long _Size;
        private bool _SizeSpecified;
        [Parameter(Mandatory=false)]
        public long Size {
            get {
                return this._Size;
            }
            set {
                this._Size = value;
                this._SizeSpecified = true;
            }
        }

        private string _StartIp;
        private bool _StartIpSpecified;
        [Parameter(Mandatory=false)]
        public string StartIp {
            get {
                return this._StartIp;
            }
            set {
                this._StartIp = value;
                this._StartIpSpecified = true;
            }
        }

        private string _SubnetSize;
        private bool _SubnetSizeSpecified;
        [Parameter(Mandatory=false)]
        public string SubnetSize {
            get {
                return this._SubnetSize;
            }
            set {
                this._SubnetSize = value;
                this._SubnetSizeSpecified = true;
            }
        }

        // Creates a new result on every call, so nothing from an earlier record carries over
        // except the bound parameter fields and their flags.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpAddressPoolBlockSubnet");
            LorvaRio.Nsx.Policy.Model.IpAddressPoolBlockSubnet result = new LorvaRio.Nsx.Policy.Model.IpAddressPoolBlockSubnet();
            // Each block below copies one parameter only if its flag is set; the members reached
            // through base types come first, and this type's own members follow.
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
            // ResourceType and SyncRealization are reached through IpAddressPoolSubnet, matching
            // the enum type the parameter declares.
            if (_ResourceTypeSpecified) {
                ((LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet)result).ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)result).Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                ((LorvaRio.Nsx.Policy.Model.PolicyConfigResource)result).Children = this.Children;
            }
            if (_SyncRealizationSpecified) {
                ((LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet)result).SyncRealization = this.SyncRealization;
            }
            if (_AllocationRangeSpecified) {
                // The block subnet's own members need no cast and are assigned directly on result.
                result.AllocationRange = this.AllocationRange;
            }
            if (_AutoAssignGatewaySpecified) {
                result.AutoAssignGateway = this.AutoAssignGateway;
            }
            if (_IpBlockPathSpecified) {
                result.IpBlockPath = this.IpBlockPath;
            }
            if (_SizeSpecified) {
                result.Size = this.Size;
            }
            if (_StartIpSpecified) {
                result.StartIp = this.StartIp;
            }
            if (_SubnetSizeSpecified) {
                result.SubnetSize = this.SubnetSize;
            }
            // Validate is called through a Resource-typed reference; a null return is treated the
            // same as an empty sequence, that is, as a pass.
            System.Collections.Generic.IEnumerable<IValidationResult> errors = ((LorvaRio.Nsx.Policy.Model.Resource)result).Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    // Each validation result becomes its own non-terminating error with an empty
                    // error id, the InvalidArgument category and the validation result as target
                    // object, so the caller sees every problem, not just the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // After all errors are written, a message-less ArgumentException ends the cmdlet,
                // so an invalid object never reaches WriteObject.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or no results; one object is emitted per
            // ProcessRecord call.
            WriteObject(result);
        }

    }

}
