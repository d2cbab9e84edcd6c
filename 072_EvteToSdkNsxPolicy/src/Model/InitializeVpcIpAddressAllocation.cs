/*
 * Builds a `VpcIpAddressAllocation` model object in memory from optional cmdlet parameters and
 * writes it to the pipeline. Every parameter setter raises a private `Specified` flag.
 * `ProcessRecord` uses these flags to copy only the values the caller passed, leaving every other
 * member as the new object starts. The result is validated; any failures are written as errors and
 * end the call with an exception, and otherwise the object is emitted. Warnings about obsolete
 * members are turned off for the file.
 */
#pragma warning disable 618

using EvteTo.VimAutomation.Common.Util10;

using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registers `Initialize-VpcIpAddressAllocation`. It never prompts for confirmation, and it
    /// declares its output type for PowerShell.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VpcIpAddressAllocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation))]
    public class InitializeVpcIpAddressAllocation : PSCmdlet {
        /// <summary>
        /// Value field, flag and property work together here. The setter raises the flag, and
        /// because PowerShell calls setters only for bound parameters, the flag means "passed by
        /// the caller".
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return this._Self; }
            set { this._Self = value; _SelfSpecified = true; }
        }
        
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return this._Revision; }
            set { this._Revision = value; _RevisionSpecified = true; }
        }
        
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description {
            get { return this._Description; }
            set { this._Description = value; _DescriptionSpecified = true; }
        }
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return this._DisplayName; }
            set { this._DisplayName = value; _DisplayNameSpecified = true; }
        }
        
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id {
            get { return this._Id; }
            set { this._Id = value; _IdSpecified = true; }
        }
        
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return this._ResourceType; }
            set { this._ResourceType = value; _ResourceTypeSpecified = true; }
        }
        
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return this._Tags; }
            set { this._Tags = value; _TagsSpecified = true; }
        }
        
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return this._Children; }
            set { this._Children = value; _ChildrenSpecified = true; }
        }
        
        private string _AllocationIp;
        private bool _AllocationIpSpecified;
        [Parameter(Mandatory = false)]
        public string AllocationIp {
            get { return this._AllocationIp; }
            set { this._AllocationIp = value; _AllocationIpSpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation.IpAddressBlockVisibilityEnum _IpAddressBlockVisibility;
        private bool _IpAddressBlockVisibilitySpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation.IpAddressBlockVisibilityEnum IpAddressBlockVisibility {
            get { return this._IpAddressBlockVisibility; }
            set { this._IpAddressBlockVisibility = value; _IpAddressBlockVisibilitySpecified = true; }
        }
        
        private LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation.IpAddressTypeEnum _IpAddressType;
        private bool _IpAddressTypeSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation.IpAddressTypeEnum IpAddressType {
            get { return this._IpAddressType; }
            set { this._IpAddressType = value; _IpAddressTypeSpecified = true; }
        }
        

        /// <summary>
        /// Runs once per invocation, since no parameter reads pipeline input. For example, calling
        /// the cmdlet with only `-AllocationIp` assigns just that one member below.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation");
            LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation obj = new LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation();
            if (_SelfSpecified) {
                obj.Self = Self;
            }
            if (_RevisionSpecified) {
                obj.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                obj.Description = Description;
            }
            if (_DisplayNameSpecified) {
                obj.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                obj.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                obj.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                obj.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                obj.Children = Children;
            }
            // This is guarded like the rest, so an explicitly passed null still sets the flag and
            // is copied.
            if (_AllocationIpSpecified) {
                obj.AllocationIp = AllocationIp;
            }
            if (_IpAddressBlockVisibilitySpecified) {
                obj.IpAddressBlockVisibility = IpAddressBlockVisibility;
            }
            if (_IpAddressTypeSpecified) {
                obj.IpAddressType = IpAddressType;
            }
            // Validation sees only the members that were copied. A null or empty result means the
            // object is emitted.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Writes one non-terminating `InvalidArgument` error per result, with the
                    // result as its target, so all problems surface together.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet without output once the errors are written. The thrown exception
                // carries no message of its own.
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }
}

#pragma warning restore 618
