/*
 * Produces a ChildIpAddressAllocation from cmdlet parameters and writes it out once its own
 * validation passes. Binding a parameter calls its setter, which saves the value and raises a
 * Specified flag. ProcessRecord then creates a new model object and assigns just the flagged
 * values, so unbound parameters keep the model's defaults. Validate is called on the result: each
 * reported failure is written as an InvalidArgument error and a terminating exception follows,
 * while a clean result sends the object to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// PowerShell names this command Initialize-ChildIpAddressAllocation. It sets no confirmation
    /// level and declares ChildIpAddressAllocation as its output type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildIpAddressAllocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.ChildIpAddressAllocation)})]
    public class InitializeChildIpAddressAllocation : PSCmdlet {
        // Each field has a companion flag set only by its property setter. Later code relies on
        // the flag, not the value, to know whether the caller supplied it.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        // Defaults to 0, so only _RevisionSpecified shows whether -Revision 0 was passed on
        // purpose.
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
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        // Plain bool parameters take an explicit value, for example -MarkForOverride $false. That
        // still counts as specified and is copied.
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private LorvaRio.Nsx.Policy.Model.IpAddressAllocation _IpAddressAllocation;
        private bool _IpAddressAllocationSpecified;

        // Every setter here follows the same rule: store the value, then mark it specified,
        // including when the value is $null.
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return _Self;
            } set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return _Revision;
            } set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return _Description;
            } set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return _DisplayName;
            } set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return _Id;
            } set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        // Mandatory, so a missing ResourceType is caught by PowerShell during binding, before any
        // object is built.
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get {
                return _ResourceType;
            } set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // The caller's list reference is kept as is; no copy is made here.
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return _Tags;
            } set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            } set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            } set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            } set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        // The second mandatory parameter. ProcessRecord assigns it to the IpAddressAllocation
        // property of the new object.
        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.IpAddressAllocation IpAddressAllocation {
            get {
                return _IpAddressAllocation;
            } set {
                _IpAddressAllocation = value;
                _IpAddressAllocationSpecified = true;
            }
        }

        // Each call creates one ChildIpAddressAllocation, copies the flagged values onto it,
        // validates it, and writes it only when validation is clean.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIpAddressAllocation");
            var evtetoSdkNsxPolicyModelChildIpAddressAllocation = new LorvaRio.Nsx.Policy.Model.ChildIpAddressAllocation();
            // Skipping unflagged fields keeps the model's constructor values. For example,
            // omitting -MarkedForDelete leaves that property as the model set it instead of
            // forcing false.
            if (_SelfSpecified) {
                evtetoSdkNsxPolicyModelChildIpAddressAllocation.Self = Self;
            }
            if (_RevisionSpecified) {
                evtetoSdkNsxPolicyModelChildIpAddressAllocation.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                evtetoSdkNsxPolicyModelChildIpAddressAllocation.Description = Description;
            }
            if (_DisplayNameSpecified) {
                evtetoSdkNsxPolicyModelChildIpAddressAllocation.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                evtetoSdkNsxPolicyModelChildIpAddressAllocation.Id = Id;
            }
            // Checked like the others for uniformity; binding already guarantees the value in
            // normal use.
            if (_ResourceTypeSpecified) {
                evtetoSdkNsxPolicyModelChildIpAddressAllocation.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                evtetoSdkNsxPolicyModelChildIpAddressAllocation.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                evtetoSdkNsxPolicyModelChildIpAddressAllocation.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                evtetoSdkNsxPolicyModelChildIpAddressAllocation.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                evtetoSdkNsxPolicyModelChildIpAddressAllocation.RequestParameter = RequestParameter;
            }
            if (_IpAddressAllocationSpecified) {
                evtetoSdkNsxPolicyModelChildIpAddressAllocation.IpAddressAllocation = IpAddressAllocation;
            }
            // Validation happens after every assignment so it judges the complete object. Both
            // null and an empty collection mean success.
            var evtetoSdkNsxPolicyModelChildIpAddressAllocationValidationResults = evtetoSdkNsxPolicyModelChildIpAddressAllocation.Validate();
            if (evtetoSdkNsxPolicyModelChildIpAddressAllocationValidationResults != null && evtetoSdkNsxPolicyModelChildIpAddressAllocationValidationResults.Any()) {
                foreach (var evtetoSdkNsxPolicyModelChildIpAddressAllocationValidationResult in evtetoSdkNsxPolicyModelChildIpAddressAllocationValidationResults) {
                    // Reports each failed rule as its own non-terminating InvalidArgument error,
                    // carrying the rule's ErrorMessage and the result as the target. Three
                    // failures give three records.
                    WriteError(new ErrorRecord(new System.ArgumentException(evtetoSdkNsxPolicyModelChildIpAddressAllocationValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, evtetoSdkNsxPolicyModelChildIpAddressAllocationValidationResult));
                }
                // A terminating exception after the loop stops the command, so the invalid object
                // is never written out.
                throw new System.ArgumentException();
            }
            // Only an object with no validation failures is emitted, as a single pipeline item.
            WriteObject(evtetoSdkNsxPolicyModelChildIpAddressAllocation);
        }
    }
}
