/*
 * Produces a ClusterExpansionNsxSpec holding two optional lists, IP address pool specs and uplink
 * profiles, and writes it to the pipeline. Setters flag each bound list, and ProcessRecord copies
 * just the flagged ones onto a new model and validates it. It then writes either one error per
 * validation result followed by an exception, or the finished object.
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
    /// <summary>Create a ClusterExpansionNsxSpec object.</summary>
    [Cmdlet(VerbsData.Initialize,"VcfClusterExpansionNsxSpec",ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec)})]
    public class InitializeVcfClusterExpansionNsxSpec : PSCmdlet {
        
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec> _IpAddressPoolsSpec;
        // Needed because a null field cannot tell "not passed" from "passed as null"; only a true
        // flag lets the value reach the model.
        private bool _IpAddressPoolsSpecSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec> IpAddressPoolsSpec {
            get {
                return this._IpAddressPoolsSpec; 
            }
            set {
                this._IpAddressPoolsSpec = value;
                this._IpAddressPoolsSpecSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.UplinkProfile> _UplinkProfiles;
        private bool _UplinkProfilesSpecified;
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.UplinkProfile> UplinkProfiles {
            get {
                return this._UplinkProfiles; 
            }
            set {
                this._UplinkProfiles = value;
                this._UplinkProfilesSpecified = true;
            }
        }

        
        /// <summary>Implements Cmdlet#ProcessRecord</summary>
        protected override void ProcessRecord () {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec");
            LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec o = new LorvaRio.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec();
            // For example, binding only -UplinkProfiles leaves IpAddressPoolsSpec unassigned on
            // the model and assigns just the uplink list.
            if (this._IpAddressPoolsSpecSpecified) {
                o.IpAddressPoolsSpec = this.IpAddressPoolsSpec;
            }
            if (this._UplinkProfilesSpecified) {
                o.UplinkProfiles = this.UplinkProfiles;
            }
            // An empty result set means the spec passed; each returned item describes one failed
            // rule.
            IEnumerable<IValidationResult> validationResult = o.Validate();
            if(validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult){
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The exception has no message of its own; the reasons are only in the error
                // records written just above.
                throw new ArgumentException();
            }
            this.WriteObject(o);
        }
    }

}
