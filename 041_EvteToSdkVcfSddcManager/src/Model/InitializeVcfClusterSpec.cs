/*
 * Builds a ClusterSpec from four mandatory parameters (a datastore spec, a HostSpec list, a name
 * and a network spec) plus optional advanced options, cluster image id, thumbprint-validation flag
 * and VxRail details, and writes it to the pipeline. AdvancedOptions accepts pipeline input, so
 * each piped AdvancedOptions object produces its own ClusterSpec; without pipeline input,
 * ProcessRecord runs once. Setters raise a per-parameter flag, and ProcessRecord copies only
 * flagged values onto a new model. Validate then decides between writing the object and reporting
 * errors followed by an exception.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using VSdk = EvteTo.VimAutomation.Sdk;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

#pragma warning disable CS0168

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    /// <summary>Create a ClusterSpec object.</summary>
    [Cmdlet(VerbsData.Initialize,"VcfClusterSpec",ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec)})]
    public class InitializeVcfClusterSpec : PSCmdlet {
        
        private LorvaRio.Vcf.CloudBuilder.Model.AdvancedOptions _AdvancedOptions;
        // Set only when AdvancedOptions is bound, by name or from the pipeline; without it the
        // model's AdvancedOptions is never assigned.
        private bool _AdvancedOptionsSpecified;
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.AdvancedOptions AdvancedOptions {
            get {
                return this._AdvancedOptions; 
            }
            set {
                this._AdvancedOptions = value;
                this._AdvancedOptionsSpecified = true;
            }
        }

        private string _ClusterImageId;
        private bool _ClusterImageIdSpecified;
        [Parameter(Mandatory=false)]
        public string ClusterImageId {
            get {
                return this._ClusterImageId; 
            }
            set {
                this._ClusterImageId = value;
                this._ClusterImageIdSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec _DatastoreSpec;
        private bool _DatastoreSpecSpecified;
        // Mandatory, so PowerShell requires a non-null DatastoreSpec before ProcessRecord runs;
        // the object's contents are not inspected until Validate.
        [Parameter(Mandatory=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.DatastoreSpec DatastoreSpec {
            get {
                return this._DatastoreSpec; 
            }
            set {
                this._DatastoreSpec = value;
                this._DatastoreSpecSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HostSpec> _HostSpecs;
        private bool _HostSpecsSpecified;
        // By default PowerShell rejects null or an empty list for this mandatory parameter, so at
        // least one HostSpec must be supplied.
        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HostSpec> HostSpecs {
            get {
                return this._HostSpecs; 
            }
            set {
                this._HostSpecs = value;
                this._HostSpecsSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        // Mandatory string, so null or an empty string is refused at binding time.
        [Parameter(Mandatory=true)]
        public string Name {
            get {
                return this._Name; 
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.NetworkSpec _NetworkSpec;
        private bool _NetworkSpecSpecified;
        [Parameter(Mandatory=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.NetworkSpec NetworkSpec {
            get {
                return this._NetworkSpec; 
            }
            set {
                this._NetworkSpec = value;
                this._NetworkSpecSpecified = true;
            }
        }

        private bool _SkipThumbprintValidation;
        private bool _SkipThumbprintValidationSpecified;
        // A plain bool, so the caller writes -SkipThumbprintValidation $true; the flag lets an
        // explicit $false reach the model, while omitting it leaves the model's default.
        [Parameter(Mandatory=false)]
        public bool SkipThumbprintValidation {
            get {
                return this._SkipThumbprintValidation; 
            }
            set {
                this._SkipThumbprintValidation = value;
                this._SkipThumbprintValidationSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.VxRailDetails _VxRailDetails;
        private bool _VxRailDetailsSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.VxRailDetails VxRailDetails {
            get {
                return this._VxRailDetails; 
            }
            set {
                this._VxRailDetails = value;
                this._VxRailDetailsSpecified = true;
            }
        }

        
        /// <summary>Implements Cmdlet#ProcessRecord</summary>
        protected override void ProcessRecord () {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec");
            // Example: piping three AdvancedOptions objects with the mandatory parameters bound
            // runs this body three times and writes three ClusterSpec objects with the same bound
            // name, hosts, datastore and network values.
            LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterSpec();
            if (this._AdvancedOptionsSpecified) {
                o.AdvancedOptions = this.AdvancedOptions;
            }
            if (this._ClusterImageIdSpecified) {
                o.ClusterImageId = this.ClusterImageId;
            }
            // Taken in every normal call, since DatastoreSpec is mandatory; the same holds for the
            // HostSpecs, Name and NetworkSpec checks below.
            if (this._DatastoreSpecSpecified) {
                o.DatastoreSpec = this.DatastoreSpec;
            }
            if (this._HostSpecsSpecified) {
                o.HostSpecs = this.HostSpecs;
            }
            if (this._NameSpecified) {
                o.Name = this.Name;
            }
            if (this._NetworkSpecSpecified) {
                o.NetworkSpec = this.NetworkSpec;
            }
            if (this._SkipThumbprintValidationSpecified) {
                o.SkipThumbprintValidation = this.SkipThumbprintValidation;
            }
            if (this._VxRailDetailsSpecified) {
                o.VxRailDetails = this.VxRailDetails;
            }
            // Binding guarantees only that the four mandatory values are present; deeper checks on
            // the supplied objects are left to the model's Validate.
            IEnumerable<IValidationResult> validationResult = o.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult){
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Ends the command after all errors are written; with piped AdvancedOptions, later
                // items are not processed.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }
    }

}
