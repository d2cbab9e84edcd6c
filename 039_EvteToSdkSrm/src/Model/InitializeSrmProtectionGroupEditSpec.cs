/*
 * Builds a ProtectionGroupEditSpec model object and writes it to the pipeline after validation.
 * Only Name is mandatory; Description and the AbrSpec, HbrSpec and VvolSpec nested specs are
 * optional. Unlike the create spec cmdlet, it has no Location, ReplicationType or ProtectedVcGuid
 * parameters. Setters flag each bound parameter and ProcessRecord copies only flagged values, so
 * an omitted optional parameter stays unset on the model.
 */
namespace EvteTo.Sdk.Srm.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Srm.Model;
    [Cmdlet(VerbsData.Initialize, "SrmProtectionGroupEditSpec")]
    [OutputType(typeof(LorvaRio.Srm.Model.ProtectionGroupEditSpec))]
    public class InitializeSrmProtectionGroupEditSpec : System.Management.Automation.PSCmdlet {

        private String _Name;
        private Boolean _NameSpecified;

        /// <summary>
        /// Description is optional. If it is never bound, the flag stays false and the model's
        /// Description is left untouched, while an explicit empty string is flagged and copied.
        /// </summary>
        private String _Description;
        private Boolean _DescriptionSpecified;

        private LorvaRio.Srm.Model.AbrProtectionGroupSpec _AbrSpec;
        private Boolean _AbrSpecSpecified;

        private LorvaRio.Srm.Model.HbrProtectionGroupSpec _HbrSpec;
        private Boolean _HbrSpecSpecified;

        private LorvaRio.Srm.Model.VvolProtectionGroupSpec _VvolSpec;
        private Boolean _VvolSpecSpecified;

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

        /// <summary>
        /// Runs per input record; no parameter takes pipeline input, so the same bound values are
        /// copied each time. The copy step tells omitted from null: -VvolSpec $null sets the flag
        /// and assigns null, while omitting -VvolSpec assigns nothing.
        /// </summary>
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.ProtectionGroupEditSpec");
            var backingObject = new LorvaRio.Srm.Model.ProtectionGroupEditSpec();
            if (this._NameSpecified) {
                backingObject.Name = this.Name;
            }
            if (this._DescriptionSpecified) {
                backingObject.Description = this.Description;
            }
            if (this._AbrSpecSpecified) {
                backingObject.AbrSpec = this.AbrSpec;
            }
            if (this._HbrSpecSpecified) {
                backingObject.HbrSpec = this.HbrSpec;
            }
            if (this._VvolSpecSpecified) {
                backingObject.VvolSpec = this.VvolSpec;
            }
            // Validation runs on the fully populated object. Failures are written as
            // InvalidArgument errors carrying each result as target, then an ArgumentException
            // ends the call before WriteObject.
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
