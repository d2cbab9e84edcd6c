/*
 * Builds a ClusterExpansionSpec from one mandatory HostSpecs list and seven optional values (four
 * booleans, a network spec, a vSAN network spec list and a witness spec), then writes it to the
 * pipeline. Each parameter pairs a backing field with a flag raised in its setter. ProcessRecord
 * copies only flagged values, so a boolean the caller omitted is not forced to false and keeps the
 * model's default. The assembled object goes through the model's Validate, and any result is
 * written as an error before the cmdlet throws.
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
    /// <summary>Create a ClusterExpansionSpec object.</summary>
    [Cmdlet(VerbsData.Initialize,"VcfClusterExpansionSpec",ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec)})]
    public class InitializeVcfClusterExpansionSpec : PSCmdlet {
        
        private bool _ForceHostAdditionInPresenceofDeadHosts;
        // A bool field alone cannot tell an omitted parameter from an explicit $false; this flag
        // makes -ForceHostAdditionInPresenceofDeadHosts:$false reach the model while omitting it
        // does not.
        private bool _ForceHostAdditionInPresenceofDeadHostsSpecified;
        [Parameter(Mandatory=false)]
        public bool ForceHostAdditionInPresenceofDeadHosts {
            get {
                return this._ForceHostAdditionInPresenceofDeadHosts; 
            }
            set {
                this._ForceHostAdditionInPresenceofDeadHosts = value;
                this._ForceHostAdditionInPresenceofDeadHostsSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.HostSpec> _HostSpecs;
        private bool _HostSpecsSpecified;
        // Mandatory, so PowerShell prompts for or rejects a missing value before ProcessRecord
        // runs, and by default refuses null or an empty list here.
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

        private bool _InterRackExpansion;
        private bool _InterRackExpansionSpecified;
        // Like the other booleans here, this is a plain bool parameter rather than a switch, so
        // callers must give a value, as in -InterRackExpansion $true; a bare -InterRackExpansion
        // fails binding.
        [Parameter(Mandatory=false)]
        public bool InterRackExpansion {
            get {
                return this._InterRackExpansion; 
            }
            set {
                this._InterRackExpansion = value;
                this._InterRackExpansionSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkSpec _NetworkSpec;
        private bool _NetworkSpecSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkSpec NetworkSpec {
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

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VSANNetworkSpec> _VsanNetworkSpecs;
        // Optional list; when unbound, the model's VsanNetworkSpecs is never assigned.
        private bool _VsanNetworkSpecsSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.VSANNetworkSpec> VsanNetworkSpecs {
            get {
                return this._VsanNetworkSpecs; 
            }
            set {
                this._VsanNetworkSpecs = value;
                this._VsanNetworkSpecsSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.WitnessSpec _WitnessSpec;
        private bool _WitnessSpecSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.WitnessSpec WitnessSpec {
            get {
                return this._WitnessSpec; 
            }
            set {
                this._WitnessSpec = value;
                this._WitnessSpecSpecified = true;
            }
        }

        private bool _WitnessTrafficSharedWithVsanTraffic;
        private bool _WitnessTrafficSharedWithVsanTrafficSpecified;
        [Parameter(Mandatory=false)]
        public bool WitnessTrafficSharedWithVsanTraffic {
            get {
                return this._WitnessTrafficSharedWithVsanTraffic; 
            }
            set {
                this._WitnessTrafficSharedWithVsanTraffic = value;
                this._WitnessTrafficSharedWithVsanTrafficSpecified = true;
            }
        }

        
        /// <summary>Implements Cmdlet#ProcessRecord</summary>
        protected override void ProcessRecord () {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec");
            LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionSpec();
            // Worked case: binding -HostSpecs and -SkipThumbprintValidation $true makes only the
            // HostSpecs and SkipThumbprintValidation branches run, and the other six properties
            // keep the values the ClusterExpansionSpec constructor gave them.
            if (this._ForceHostAdditionInPresenceofDeadHostsSpecified) {
                o.ForceHostAdditionInPresenceofDeadHosts = this.ForceHostAdditionInPresenceofDeadHosts;
            }
            // Taken in every normal invocation, because HostSpecs is mandatory.
            if (this._HostSpecsSpecified) {
                o.HostSpecs = this.HostSpecs;
            }
            if (this._InterRackExpansionSpecified) {
                o.InterRackExpansion = this.InterRackExpansion;
            }
            if (this._NetworkSpecSpecified) {
                o.NetworkSpec = this.NetworkSpec;
            }
            if (this._SkipThumbprintValidationSpecified) {
                o.SkipThumbprintValidation = this.SkipThumbprintValidation;
            }
            if (this._VsanNetworkSpecsSpecified) {
                o.VsanNetworkSpecs = this.VsanNetworkSpecs;
            }
            if (this._WitnessSpecSpecified) {
                o.WitnessSpec = this.WitnessSpec;
            }
            // Copied whether true or false, as long as the parameter was bound.
            if (this._WitnessTrafficSharedWithVsanTrafficSpecified) {
                o.WitnessTrafficSharedWithVsanTraffic = this.WitnessTrafficSharedWithVsanTraffic;
            }
            // Parameter binding enforces only the presence of HostSpecs; deeper checks on the
            // assembled spec are left to the model's Validate.
            IEnumerable<IValidationResult> validationResult = o.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult){
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Thrown after all errors are written, so the command stops with a terminating
                // error instead of emitting a spec that failed validation.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }
    }

}
