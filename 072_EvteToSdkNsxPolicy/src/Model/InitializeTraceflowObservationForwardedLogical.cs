using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMode = EvteTo.Sdk.Nsx.Policy;
using VmodelNs = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Cmdlet to initialize a new instance of the LorvaRio.Nsx.Policy.Model.TraceflowObservationForwardedLogical object.
    /// </summary>
    /// <remarks>
    /// Instantiated objects will have the properties corresponding to the parameters provided during its initialization
    /// explicitly initialized. The rest of its properties will not be explicitly initialized and will have default values
    /// where applicable.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationForwardedLogical")]
    [OutputType(typeof(VmodelNs.TraceflowObservationForwardedLogical))]
    public class InitializeTraceflowObservationForwardedLogical: PSCmdlet {

        private VmodelNs.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// IpsecVpn is a nested model object built separately. It is assigned as given and not
        /// validated by this cmdlet.
        /// </summary>
        private VmodelNs.TraceflowObservationIpsecVpn _IpsecVpn;
        private bool _IpsecVpnSpecified;

        /// <summary>
        /// Must be set to the value TraceflowObservationForwardedLogical
        /// </summary>
        [Parameter(Mandatory = true)]
        public VmodelNs.TraceflowObservation.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Properties of the IPSec VPN-based logical switch on which the packet was forwarded.
        /// </summary>
        [Parameter(Mandatory = false)]
        public VmodelNs.TraceflowObservationIpsecVpn IpsecVpn {
            get { return _IpsecVpn; }
            set {
                _IpsecVpn = value;
                _IpsecVpnSpecified = true;
            }
        }


        /// <summary>
        /// Builds a TraceflowObservationForwardedLogical from ResourceType and, when bound,
        /// IpsecVpn. It writes the model only if Validate returns nothing.
        /// </summary>
        protected override void ProcessRecord() {

            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowObservationForwardedLogical");

            var model = new VmodelNs.TraceflowObservationForwardedLogical();

            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            // An explicitly bound null IpsecVpn is still copied, because the flag rather than the
            // value decides.
            if (_IpsecVpnSpecified) {
                model.IpsecVpn = IpsecVpn;
            }

            // All validation messages are reported before the ArgumentException, so none is hidden
            // behind the first.
            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            this.WriteObject(model);
        }
    }
}
