/*
 * Implements Initialize-VmknicNetwork, building a VmknicNetwork model from DestinationNetwork and
 * DeviceName. Setters mark each parameter as specified, and ProcessRecord copies the marked values
 * into a fresh model. The model's Validate then decides whether the model is written to the
 * pipeline or reported as errors followed by a terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "VmknicNetwork", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.VmknicNetwork))]
    public class InitializeVmknicNetwork : PSCmdlet {
        /// <summary>
        /// Both strings are mandatory, so PowerShell binding will not run ProcessRecord without
        /// them; their flags are set by the time it runs.
        /// </summary>
        private string _DestinationNetwork = default(string);
        private bool _DestinationNetworkSpecified = false;
        private string _DeviceName = default(string);
        private bool _DeviceNameSpecified = false;

        [Parameter(Mandatory=true)]
        public string DestinationNetwork {
            get {
                return this._DestinationNetwork;
            }
            set {
                this._DestinationNetwork = value;
                this._DestinationNetworkSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string DeviceName {
            get {
                return this._DeviceName;
            }
            set {
                this._DeviceName = value;
                this._DeviceNameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VmknicNetwork");
            var outLorvaRioNsxPolicyModelVmknicNetwork = new global::LorvaRio.Nsx.Policy.Model.VmknicNetwork();
            if (_DestinationNetworkSpecified) {
                outLorvaRioNsxPolicyModelVmknicNetwork.DestinationNetwork = this.DestinationNetwork;
            }
            if (_DeviceNameSpecified) {
                outLorvaRioNsxPolicyModelVmknicNetwork.DeviceName = this.DeviceName;
            }
            // Validation happens after both copies, and any result at all blocks output.
            var results = outLorvaRioNsxPolicyModelVmknicNetwork.Validate();
            // Every result is written as a non-terminating error first; the throw then ends the
            // call so no partial object is output.
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument,
                            result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(outLorvaRioNsxPolicyModelVmknicNetwork);
        }
    }
} //namespace
