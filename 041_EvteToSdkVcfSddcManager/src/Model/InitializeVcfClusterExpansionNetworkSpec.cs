/*
 * Produces a ClusterExpansionNetworkSpec from two optional parts supplied as ready-made model
 * objects: a list of ClusterExpansionNetworkProfile items and a ClusterExpansionNsxSpec. The
 * setters mark which parts were bound. ProcessRecord copies those onto a new spec and calls its
 * Validate, then either reports every validation result and throws, or writes the spec to the
 * pipeline.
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
    /// <summary>Create a ClusterExpansionNetworkSpec object.</summary>
    [Cmdlet(VerbsData.Initialize,"VcfClusterExpansionNetworkSpec",ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkSpec)})]
    public class InitializeVcfClusterExpansionNetworkSpec : PSCmdlet {
        
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile> _NetworkProfiles;
        // Set on any binding, so the model receives the list only when -NetworkProfiles was
        // actually passed.
        private bool _NetworkProfilesSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile> NetworkProfiles {
            get {
                return this._NetworkProfiles; 
            }
            set {
                this._NetworkProfiles = value;
                this._NetworkProfilesSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec _NsxClusterSpec;
        private bool _NsxClusterSpecSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec NsxClusterSpec {
            get {
                return this._NsxClusterSpec; 
            }
            set {
                this._NsxClusterSpec = value;
                this._NsxClusterSpecSpecified = true;
            }
        }

        
        /// <summary>Implements Cmdlet#ProcessRecord</summary>
        protected override void ProcessRecord () {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkSpec");
            LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkSpec o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNetworkSpec();
            if (this._NetworkProfilesSpecified) {
                o.NetworkProfiles = this.NetworkProfiles;
            }
            // Omitting -NsxClusterSpec leaves the property as the ClusterExpansionNetworkSpec
            // constructor set it; no NSX spec is created here.
            if (this._NsxClusterSpecSpecified) {
                o.NsxClusterSpec = this.NsxClusterSpec;
            }
            IEnumerable<IValidationResult> validationResult = o.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult){
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Throwing after the error records turns the failure into a terminating error, so
                // no spec that failed validation reaches the pipeline.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or no results; one spec is written per
            // ProcessRecord call.
            this.WriteObject(o);
        }
    }

}
