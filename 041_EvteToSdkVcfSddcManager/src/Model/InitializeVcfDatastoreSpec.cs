/*
 * Builds a DatastoreSpec from up to five optional storage descriptions, validates it, and writes
 * it to the pipeline. Two are lists (NFS and vVol) and three are single specs (VMFS, vSAN and
 * remote vSAN cluster). Setters record which parameters were bound, and ProcessRecord copies only
 * those onto a new output object. The cmdlet itself places no rule on how many or which kinds are
 * given; only the model's Validate decides whether a combination, including none at all, is
 * accepted.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec))]
    public class InitializeVcfDatastoreSpec : PSCmdlet {
        /// <summary>
        /// A list, so several NFS datastores can be described in one spec; the list reference is
        /// assigned to the output as is.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NfsDatastoreSpec> _NfsDatastoreSpecs;
        private bool _NfsDatastoreSpecsSpecified;
        /// <summary>
        /// A single spec rather than a list, unlike the NFS and vVol parameters.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.VmfsDatastoreSpec _VmfsDatastoreSpec;
        private bool _VmfsDatastoreSpecSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.VsanDatastoreSpec _VsanDatastoreSpec;
        private bool _VsanDatastoreSpecSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec _VsanRemoteDatastoreClusterSpec;
        private bool _VsanRemoteDatastoreClusterSpecSpecified;
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VvolDatastoreSpec> _VvolDatastoreSpecs;
        private bool _VvolDatastoreSpecsSpecified;

        /// <summary>
        /// No parameter here is mandatory or takes pipeline input, so a call with no arguments runs
        /// ProcessRecord once with every flag still false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NfsDatastoreSpec> NfsDatastoreSpecs
        {
            get {
                return this._NfsDatastoreSpecs;
            }
            set {
                this._NfsDatastoreSpecs = value;
                this._NfsDatastoreSpecsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VmfsDatastoreSpec VmfsDatastoreSpec
        {
            get {
                return this._VmfsDatastoreSpec;
            }
            set {
                this._VmfsDatastoreSpec = value;
                this._VmfsDatastoreSpecSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VsanDatastoreSpec VsanDatastoreSpec
        {
            get {
                return this._VsanDatastoreSpec;
            }
            set {
                this._VsanDatastoreSpec = value;
                this._VsanDatastoreSpecSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec VsanRemoteDatastoreClusterSpec
        {
            get {
                return this._VsanRemoteDatastoreClusterSpec;
            }
            set {
                this._VsanRemoteDatastoreClusterSpec = value;
                this._VsanRemoteDatastoreClusterSpecSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VvolDatastoreSpec> VvolDatastoreSpecs
        {
            get {
                return this._VvolDatastoreSpecs;
            }
            set {
                this._VvolDatastoreSpecs = value;
                this._VvolDatastoreSpecsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec");
            LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec output = new LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec();
            // The five tests are independent. For example, giving VsanDatastoreSpec and
            // NfsDatastoreSpecs sets those two properties and leaves the other three unassigned.
            if (_NfsDatastoreSpecsSpecified) {
                output.NfsDatastoreSpecs = this.NfsDatastoreSpecs;
            }
            if (_VmfsDatastoreSpecSpecified) {
                output.VmfsDatastoreSpec = this.VmfsDatastoreSpec;
            }
            if (_VsanDatastoreSpecSpecified) {
                output.VsanDatastoreSpec = this.VsanDatastoreSpec;
            }
            if (_VsanRemoteDatastoreClusterSpecSpecified) {
                output.VsanRemoteDatastoreClusterSpec = this.VsanRemoteDatastoreClusterSpec;
            }
            if (_VvolDatastoreSpecsSpecified) {
                output.VvolDatastoreSpecs = this.VvolDatastoreSpecs;
            }
            // Validate runs only after all five tests, so it sees the complete set of assigned
            // properties.
            IEnumerable<IValidationResult> validationResults = output.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (IValidationResult item in validationResults) {
                    // Every result is written before the throw, so a caller sees all validation
                    // failures from one call rather than only the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
