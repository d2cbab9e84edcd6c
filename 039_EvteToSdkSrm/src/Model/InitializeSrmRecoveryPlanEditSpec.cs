/*
 * Builds a RecoveryPlanEditSpec model object and writes it to the pipeline after validation. All
 * six parameters are optional, so the cmdlet can run with none of them; the Specified flags then
 * keep every property unset, and only the properties the caller actually bound are copied onto the
 * model. Compared with the create spec cmdlet, it drops Location, adds a VmsToSuspend list, and
 * makes Name and ProtectedVcGuid optional.
 */
namespace EvteTo.Sdk.Srm.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Srm.Model;
    [Cmdlet(VerbsData.Initialize, "SrmRecoveryPlanEditSpec")]
    [OutputType(typeof(LorvaRio.Srm.Model.RecoveryPlanEditSpec))]
    public class InitializeSrmRecoveryPlanEditSpec : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Name is optional in this spec. If it is omitted, the model's Name is never assigned,
        /// rather than assigned null.
        /// </summary>
        private String _Name;
        private Boolean _NameSpecified;

        private String _Description;
        private Boolean _DescriptionSpecified;

        private String _ProtectedVcGuid;
        private Boolean _ProtectedVcGuidSpecified;

        private System.Collections.Generic.List<System.String> _ProtectionGroups;
        private Boolean _ProtectionGroupsSpecified;

        private System.Collections.Generic.List<LorvaRio.Srm.Model.TestNetworkMappingsSpec> _TestNetworkMappings;
        private Boolean _TestNetworkMappingsSpecified;

        /// <summary>
        /// List of strings passed to the model as bound. As with the other lists, binding an empty
        /// list raises the flag and is copied, while omitting the parameter copies nothing.
        /// </summary>
        private System.Collections.Generic.List<System.String> _VmsToSuspend;
        private Boolean _VmsToSuspendSpecified;

        [Parameter(Mandatory = false)]
        public System.String Name {
            get { return this._Name; }
            set { this._Name = value; this._NameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.String Description {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.String ProtectedVcGuid {
            get { return this._ProtectedVcGuid; }
            set { this._ProtectedVcGuid = value; this._ProtectedVcGuidSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> ProtectionGroups {
            get { return this._ProtectionGroups; }
            set { this._ProtectionGroups = value; this._ProtectionGroupsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Srm.Model.TestNetworkMappingsSpec> TestNetworkMappings {
            get { return this._TestNetworkMappings; }
            set { this._TestNetworkMappings = value; this._TestNetworkMappingsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> VmsToSuspend {
            get { return this._VmsToSuspend; }
            set { this._VmsToSuspend = value; this._VmsToSuspendSpecified = true; }
        }

        /// <summary>
        /// Example: calling with only -VmsToSuspend @('vm-1') sets one flag, so VmsToSuspend is the
        /// only property assigned and the other five remain at the new model's initial values
        /// before validation.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.RecoveryPlanEditSpec");
            var backingObject = new LorvaRio.Srm.Model.RecoveryPlanEditSpec();
            if (this._NameSpecified) {
                backingObject.Name = this.Name;
            }
            if (this._DescriptionSpecified) {
                backingObject.Description = this.Description;
            }
            if (this._ProtectedVcGuidSpecified) {
                backingObject.ProtectedVcGuid = this.ProtectedVcGuid;
            }
            if (this._ProtectionGroupsSpecified) {
                backingObject.ProtectionGroups = this.ProtectionGroups;
            }
            if (this._TestNetworkMappingsSpecified) {
                backingObject.TestNetworkMappings = this.TestNetworkMappings;
            }
            if (this._VmsToSuspendSpecified) {
                backingObject.VmsToSuspend = this.VmsToSuspend;
            }
            // With no mandatory parameters, an empty invocation reaches this point with a bare
            // model. Whether that is accepted is decided entirely by Validate(), and any failure
            // yields one error per result followed by an ArgumentException.
            var validationResults = backingObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(backingObject);
            return;
        }
    }
}
