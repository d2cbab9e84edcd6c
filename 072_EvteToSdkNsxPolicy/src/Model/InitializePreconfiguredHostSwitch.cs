/*
 * Builds a PreconfiguredHostSwitch model from a required host switch id plus optional lists of
 * endpoints and transport zone endpoints, validates it and writes it to the pipeline. The setters
 * record which parameters were bound, and ProcessRecord copies only those onto a new model. An
 * omitted list is left at the model's own starting value instead of being set to null. Any
 * validation messages are written as errors before the command stops with an ArgumentException;
 * otherwise the single object is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using LorvaRioNsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// <para type="synopsis">Cmdlet used to create <see cref="LorvaRioNsxPolicyModel.PreconfiguredHostSwitch"/> instances.</para>
    /// <para type="description">Preconfigured Host Switch</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PreconfiguredHostSwitch")]
    [OutputType(typeof(LorvaRioNsxPolicyModel.PreconfiguredHostSwitch))]
    public class InitializePreconfiguredHostSwitch : PSCmdlet {
        #region Private Fields

        /// <summary>
        /// The cmdlet does not inspect the elements of this list; it forwards the bound list to the
        /// model as a whole.
        /// </summary>
        private List<LorvaRioNsxPolicyModel.PreconfiguredEndpoint> _Endpoints;
        private bool _EndpointsSpecified;

        private string _HostSwitchId;
        private bool _HostSwitchIdSpecified;

        private List<LorvaRioNsxPolicyModel.TransportZoneEndPoint> _TransportZoneEndpoints;
        private bool _TransportZoneEndpointsSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Preconfigured endpoints</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRioNsxPolicyModel.PreconfiguredEndpoint> Endpoints {
            get { return _Endpoints; }
            set {
                _Endpoints = value;
                _EndpointsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">HostSwitchId like CSS identifier or UUID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostSwitchId {
            get { return _HostSwitchId; }
            set {
                _HostSwitchId = value;
                // HostSwitchId is mandatory, so its flag is always set by the time ProcessRecord
                // runs. The two list flags are set only when those parameters are given.
                _HostSwitchIdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Transport zone endpoints</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRioNsxPolicyModel.TransportZoneEndPoint> TransportZoneEndpoints {
            get { return _TransportZoneEndpoints; }
            set {
                _TransportZoneEndpoints = value;
                _TransportZoneEndpointsSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// <para type="description">Prepares and writes a <see cref="LorvaRioNsxPolicyModel.PreconfiguredHostSwitch"/> instance to the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PreconfiguredHostSwitch");
            var localInstance = new LorvaRioNsxPolicyModel.PreconfiguredHostSwitch();

            // An omitted list stays unassigned, so the model keeps whatever it starts with. An
            // empty list passed explicitly is still copied, because the flag decides and the
            // contents do not.
            if (_EndpointsSpecified) {
                localInstance.Endpoints = Endpoints;
            }

            if (_HostSwitchIdSpecified) {
                localInstance.HostSwitchId = HostSwitchId;
            }

            if (_TransportZoneEndpointsSpecified) {
                localInstance.TransportZoneEndpoints = TransportZoneEndpoints;
            }
            var validationResult = localInstance.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(IValidationResult validation in validationResult)
                {
                    // Each message is written before the throw, so the caller sees all failures of
                    // one run.
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
            }
            WriteObject(localInstance);
        }
    }
}
