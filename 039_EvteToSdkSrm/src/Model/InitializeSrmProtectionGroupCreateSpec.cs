/*
 * Builds a ProtectionGroupCreateSpec model object from cmdlet parameters and writes it to the
 * pipeline. Name, ReplicationType and ProtectedVcGuid are mandatory. Description, Location and the
 * three nested specs AbrSpec, HbrSpec and VvolSpec are optional and are passed in as already built
 * model objects. Each setter records that its parameter was bound, ProcessRecord copies only those
 * values onto a fresh model, and Validate() decides whether the result is emitted or turned into
 * errors and an exception.
 */
namespace EvteTo.Sdk.Srm.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Srm.Model;
    [Cmdlet(VerbsData.Initialize, "SrmProtectionGroupCreateSpec")]
    [OutputType(typeof(LorvaRio.Srm.Model.ProtectionGroupCreateSpec))]
    public class InitializeSrmProtectionGroupCreateSpec : System.Management.Automation.PSCmdlet {

        private String _Name;
        private Boolean _NameSpecified;

        private String _Description;
        private Boolean _DescriptionSpecified;

        /// <summary>
        /// The three nested specs are independent optional parameters. Nothing in this cmdlet
        /// requires exactly one of them or ties them to ReplicationType; the only check applied to
        /// the combination is Validate() in ProcessRecord.
        /// </summary>
        private LorvaRio.Srm.Model.AbrProtectionGroupSpec _AbrSpec;
        private Boolean _AbrSpecSpecified;

        private LorvaRio.Srm.Model.HbrProtectionGroupSpec _HbrSpec;
        private Boolean _HbrSpecSpecified;

        private LorvaRio.Srm.Model.VvolProtectionGroupSpec _VvolSpec;
        private Boolean _VvolSpecSpecified;

        private String _Location;
        private Boolean _LocationSpecified;

        /// <summary>
        /// ReplicationType is an enum, so without _ReplicationTypeSpecified its zero value could
        /// not be told apart from "not bound". As a mandatory parameter it is always flagged by the
        /// time ProcessRecord runs.
        /// </summary>
        private LorvaRio.Srm.Model.ProtectionGroupCreateSpec.ReplicationTypeEnum _ReplicationType;
        private Boolean _ReplicationTypeSpecified;

        private String _ProtectedVcGuid;
        private Boolean _ProtectedVcGuidSpecified;

        [Parameter(Mandatory = true)]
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
        public LorvaRio.Srm.Model.AbrProtectionGroupSpec AbrSpec {
            get { return this._AbrSpec; }
            set { this._AbrSpec = value; this._AbrSpecSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Srm.Model.HbrProtectionGroupSpec HbrSpec {
            get { return this._HbrSpec; }
            set { this._HbrSpec = value; this._HbrSpecSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Srm.Model.VvolProtectionGroupSpec VvolSpec {
            get { return this._VvolSpec; }
            set { this._VvolSpec = value; this._VvolSpecSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.String Location {
            get { return this._Location; }
            set { this._Location = value; this._LocationSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public LorvaRio.Srm.Model.ProtectionGroupCreateSpec.ReplicationTypeEnum ReplicationType {
            get { return this._ReplicationType; }
            set { this._ReplicationType = value; this._ReplicationTypeSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public System.String ProtectedVcGuid {
            get { return this._ProtectedVcGuid; }
            set { this._ProtectedVcGuid = value; this._ProtectedVcGuidSpecified = true; }
        }

        /// <summary>
        /// Optional parameters that were not bound are skipped. For example, calling with only
        /// -Name, -ReplicationType and -ProtectedVcGuid leaves Description, Location, AbrSpec,
        /// HbrSpec and VvolSpec at whatever the new model object starts with.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.ProtectionGroupCreateSpec");
            var backingObject = new LorvaRio.Srm.Model.ProtectionGroupCreateSpec();
            if (this._NameSpecified) {
                backingObject.Name = this.Name;
            }
            if (this._DescriptionSpecified) {
                backingObject.Description = this.Description;
            }
            // A nested spec bound explicitly as $null still raises its flag, so null is assigned
            // to the model rather than skipped.
            if (this._AbrSpecSpecified) {
                backingObject.AbrSpec = this.AbrSpec;
            }
            if (this._HbrSpecSpecified) {
                backingObject.HbrSpec = this.HbrSpec;
            }
            if (this._VvolSpecSpecified) {
                backingObject.VvolSpec = this.VvolSpec;
            }
            if (this._LocationSpecified) {
                backingObject.Location = this.Location;
            }
            if (this._ReplicationTypeSpecified) {
                backingObject.ReplicationType = this.ReplicationType;
            }
            if (this._ProtectedVcGuidSpecified) {
                backingObject.ProtectedVcGuid = this.ProtectedVcGuid;
            }
            // Any validation failure produces one error record per result and then an
            // ArgumentException, so no object is written. A null or empty result lets the spec
            // through.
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
