/*
 * Builds a HostNetworkSpec from an optional network profile name and an optional list of VmNic
 * entries, in the same shape as Initialize-VcfCbHostNetworkConfiguration. The object is written to
 * the pipeline only when Validate returns nothing.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbHostNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostNetworkSpec))]
    public class InitializeVcfCbHostNetworkSpec : PSCmdlet {
        [Parameter(Mandatory=false)]
        public string NetworkProfileName {
            get => this._NetworkProfileName; 
            set {
                this._NetworkProfileName = value;
                this._NetworkProfileNameSpecified = true;
            }
        }
        private string _NetworkProfileName;
        private bool _NetworkProfileNameSpecified;

        /// <summary>
        /// The elements are VmNic here, not HostVmnicUplinkConfiguration as in
        /// Initialize-VcfCbHostNetworkConfiguration. When bound, the list is assigned as a whole,
        /// even if it is empty.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<VmNic> VmNics {
            get => this._VmNics; 
            set {
                this._VmNics = value;
                this._VmNicsSpecified = true;
            }
        }
        private List<VmNic> _VmNics;
        private bool _VmNicsSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HostNetworkSpec");

            var result = new HostNetworkSpec();
            if (this._NetworkProfileNameSpecified) {
                result.NetworkProfileName = this.NetworkProfileName;
            }

            if (this._VmNicsSpecified) {
                result.VmNics = this.VmNics;
            }
            // Each validation result is written as its own error before the throw, so a spec with
            // several problems reports all of them.
            var results = result.Validate();
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument,
                        r));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
