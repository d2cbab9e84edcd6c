/*
 * Builds one IpAddressPoolStaticSubnet from the bound parameters, validates it and emits it to the
 * PowerShell pipeline. Each property setter stores the value and raises a matching Specified flag.
 * ProcessRecord consults only those flags, so an explicit zero, false or empty list is copied,
 * while an omitted parameter is never touched. Inherited members are set through casts to the base
 * types, and this type's own members are set directly. When validation reports problems, each
 * becomes an error record and the cmdlet then throws instead of producing output.
 */
using System;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Registers the command Initialize-IpAddressPoolStaticSubnet; OutputType only advertises the
    /// produced type, and with no ShouldProcess call, no confirmation prompt is ever raised.
    /// </summary>
    [Cmdlet("Initialize", "IpAddressPoolStaticSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{typeof(LorvaRio.Nsx.Policy.Model.IpAddressPoolStaticSubnet)})]
    public class InitializeIpAddressPoolStaticSubnet : PSCmdlet {

        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // The flag, rather than a null test on _Self, is what ProcessRecord checks before copying
        // Self.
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
        // Needed because an int field is 0 both when -Revision 0 is passed and when the parameter
        // is omitted; only the first case sets this flag and leads to an assignment.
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
        // Mandatory: PowerShell prompts for or rejects a missing value before ProcessRecord runs,
        // so this flag is always set by then.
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
        // The parameter is a bool that takes an explicit value; passing $false still raises the
        // flag and is copied.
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

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.IpPoolRange> _AllocationRanges;
        private bool _AllocationRangesSpecified;
        // Mandatory list; PowerShell refuses null, and also an empty collection, for a mandatory
        // parameter that lacks AllowEmptyCollection, so at least one range object reaches the
        // setter.
        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.IpPoolRange> AllocationRanges {
            get {
                return this._AllocationRanges;
            }
            set {
                this._AllocationRanges = value;
                this._AllocationRangesSpecified = true;
            }
        }

        private string _Cidr;
        private bool _CidrSpecified;
        // Mandatory string; without AllowEmptyString or AllowNull, PowerShell rejects an empty or
        // null Cidr at binding time.
        [Parameter(Mandatory=true)]
        public string Cidr {
            get {
                return this._Cidr;
            }
            set {
                this._Cidr = value;
                this._CidrSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _DnsNameservers;
        // Optional list of strings; when supplied, ProcessRecord assigns it onto the result as
        // bound, whatever its length.
        private bool _DnsNameserversSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> DnsNameservers {
            get {
                return this._DnsNameservers;
            }
            set {
                this._DnsNameservers = value;
                this._DnsNameserversSpecified = true;
            }
        }

        private string _DnsSuffix;
        private bool _DnsSuffixSpecified;
        [Parameter(Mandatory=false)]
        public string DnsSuffix {
            get {
                return this._DnsSuffix;
            }
            set {
                this._DnsSuffix = value;
                this._DnsSuffixSpecified = true;
            }
        }

        private string _GatewayIp;
        private bool _GatewayIpSpecified;
        [Parameter(Mandatory=false)]
        public string GatewayIp {
            get {
                return this._GatewayIp;
            }
            set {
                this._GatewayIp = value;
                this._GatewayIpSpecified = true;
            }
        }

        // Starts from a new IpAddressPoolStaticSubnet each call, so state does not leak between
        // records apart from the bound fields.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpAddressPoolStaticSubnet");
            LorvaRio.Nsx.Policy.Model.IpAddressPoolStaticSubnet result = new LorvaRio.Nsx.Policy.Model.IpAddressPoolStaticSubnet();
            // The blocks reached through Resource, RevisionedResource, ManagedResource,
            // PolicyConfigResource and IpAddressPoolSubnet cover inherited members; each runs only
            // if its flag was raised.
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
            if (_AllocationRangesSpecified) {
                // From here on the static subnet's own members are assigned without casts.
                result.AllocationRanges = this.AllocationRanges;
            }
            if (_CidrSpecified) {
                result.Cidr = this.Cidr;
            }
            if (_DnsNameserversSpecified) {
                result.DnsNameservers = this.DnsNameservers;
            }
            if (_DnsSuffixSpecified) {
                result.DnsSuffix = this.DnsSuffix;
            }
            if (_GatewayIpSpecified) {
                result.GatewayIp = this.GatewayIp;
            }
            // Validation goes through a Resource-typed reference; both a null result and an empty
            // sequence count as success.
            System.Collections.Generic.IEnumerable<IValidationResult> errors = ((LorvaRio.Nsx.Policy.Model.Resource)result).Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    // One ErrorRecord per failure, with an empty error id, the InvalidArgument
                    // category and the validation result as target object, so every failed check
                    // is reported.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop turns the reported failures into a terminating error and
                // skips WriteObject.
                throw new System.ArgumentException();
            }
            // Only a validated object is emitted, one per ProcessRecord call.
            WriteObject(result);
        }

    }

}
