/*
 * Builds a HostNetworkConfiguration from an optional list of HostVmnicUplinkConfiguration entries
 * and an optional network profile name, then validates it. It either writes the object to the
 * pipeline or reports every validation result before ending with an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbHostNetworkConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostNetworkConfiguration))]
    public class InitializeVcfCbHostNetworkConfiguration : PSCmdlet {
        /// <summary>
        /// The list is assigned to result.VmNics as a whole. Its entries are neither counted nor
        /// checked here, so an explicitly bound empty list reaches Validate unchanged.
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<HostVmnicUplinkConfiguration> VmNics {
            get => this._VmNics; 
            set {
                this._VmNics = value;
                this._VmNicsSpecified = true;
            }
        }
        private List<HostVmnicUplinkConfiguration> _VmNics;
        private bool _VmNicsSpecified;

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
        /// The two guarded assignments are independent of each other, so either parameter can be
        /// given without the other.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HostNetworkConfiguration");

            var result = new HostNetworkConfiguration();
            if (this._VmNicsSpecified) {
                result.VmNics = this.VmNics;
            }

            if (this._NetworkProfileNameSpecified) {
                result.NetworkProfileName = this.NetworkProfileName;
            }
            // Nothing is written to the pipeline when any result comes back, even though the
            // errors themselves are non-terminating.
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
