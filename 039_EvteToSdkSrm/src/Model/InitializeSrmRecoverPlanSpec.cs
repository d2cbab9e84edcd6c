/*
 * Builds a RecoverPlanSpec model object from four optional Boolean parameters, validates it, and
 * writes it to the pipeline. A Boolean field defaults to false, so each value has its own
 * Specified flag; this lets an omitted parameter be told apart from one explicitly set to false,
 * and only explicitly bound options are copied onto the model.
 */
namespace EvteTo.Sdk.Srm.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Srm.Model;
    [Cmdlet(VerbsData.Initialize, "SrmRecoverPlanSpec")]
    [OutputType(typeof(LorvaRio.Srm.Model.RecoverPlanSpec))]
    public class InitializeSrmRecoverPlanSpec : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Pattern for all four options: the value field alone cannot show whether the caller
        /// passed $false or nothing, so the paired flag carries that.
        /// </summary>
        private Boolean _SkipProtectionSiteOperations;
        private Boolean _SkipProtectionSiteOperationsSpecified;

        private Boolean _MigrateEligibleVms;
        private Boolean _MigrateEligibleVmsSpecified;

        private Boolean _SyncData;
        private Boolean _SyncDataSpecified;

        private Boolean _PlannedFailover;
        private Boolean _PlannedFailoverSpecified;


        /// <summary>
        /// A plain Boolean rather than a SwitchParameter, so callers supply a value, e.g.
        /// -SkipProtectionSiteOperations $true; giving only the parameter name with no value fails
        /// parameter binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean SkipProtectionSiteOperations {
            get { return this._SkipProtectionSiteOperations; }
            set { this._SkipProtectionSiteOperations = value; this._SkipProtectionSiteOperationsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Boolean MigrateEligibleVms {
            get { return this._MigrateEligibleVms; }
            set { this._MigrateEligibleVms = value; this._MigrateEligibleVmsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Boolean SyncData {
            get { return this._SyncData; }
            set { this._SyncData = value; this._SyncDataSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Boolean PlannedFailover {
            get { return this._PlannedFailover; }
            set { this._PlannedFailover = value; this._PlannedFailoverSpecified = true; }
        }

        /// <summary>
        /// Example: called with -SyncData $false only, _SyncDataSpecified is true, so the model
        /// gets SyncData = false assigned, while the other three options are skipped and keep the
        /// model's initial values. Called with no parameters, nothing is copied and the bare model
        /// goes straight to Validate().
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.RecoverPlanSpec");
            var backingObject = new LorvaRio.Srm.Model.RecoverPlanSpec();
            if (this._SkipProtectionSiteOperationsSpecified) {
                backingObject.SkipProtectionSiteOperations = this.SkipProtectionSiteOperations;
            }
            if (this._MigrateEligibleVmsSpecified) {
                backingObject.MigrateEligibleVms = this.MigrateEligibleVms;
            }
            if (this._SyncDataSpecified) {
                backingObject.SyncData = this.SyncData;
            }
            if (this._PlannedFailoverSpecified) {
                backingObject.PlannedFailover = this.PlannedFailover;
            }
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
