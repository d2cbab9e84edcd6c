using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMode = EvteTo.Sdk.Nsx.Policy;
using VmodelNs = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Cmdlet to initialize a new instance of the LorvaRio.Nsx.Policy.Model.TraceflowObservationReceived object.
    /// </summary>
    /// <remarks>
    /// Instantiated objects will have the properties corresponding to the parameters provided during its initialization
    /// explicitly initialized. The rest of its properties will not be explicitly initialized and will have default values
    /// where applicable.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationReceived")]
    [OutputType(typeof(VmodelNs.TraceflowObservationReceived))]
    public class InitializeTraceflowObservationReceived: PSCmdlet {

        /// <summary>
        /// This has the same fields as the Forwarded cmdlet except Context. Each one is copied only
        /// when its flag is set.
        /// </summary>
        private VmodelNs.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _LocalIpAddress;
        private bool _LocalIpAddressSpecified;
        private string _RemoteIpAddress;
        private bool _RemoteIpAddressSpecified;
        private string _UplinkName;
        private bool _UplinkNameSpecified;
        /// <summary>
        /// VtepLabel is a long, and 0 is copied when passed explicitly.
        /// </summary>
        private long _VtepLabel;
        private bool _VtepLabelSpecified;

        /// <summary>
        /// Must be set to the value TraceflowObservationReceived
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
        /// The IP address of the node where the packet was sent to or received from.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LocalIpAddress {
            get { return _LocalIpAddress; }
            set {
                _LocalIpAddress = value;
                _LocalIpAddressSpecified = true;
            }
        }

        /// <summary>
        /// The IP address of the remote (destination or source) node to which the packet was sent to or received from.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string RemoteIpAddress {
            get { return _RemoteIpAddress; }
            set {
                _RemoteIpAddress = value;
                _RemoteIpAddressSpecified = true;
            }
        }

        /// <summary>
        /// The name of the network adapter from which the packet was sent or received.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UplinkName {
            get { return _UplinkName; }
            set {
                _UplinkName = value;
                _UplinkNameSpecified = true;
            }
        }

        /// <summary>
        /// VTEP label is a unique number used to identify VTEPs in a Host Transport Node.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long VtepLabel {
            get { return _VtepLabel; }
            set {
                _VtepLabel = value;
                _VtepLabelSpecified = true;
            }
        }


        /// <summary>
        /// Copies the bound parameters onto a new TraceflowObservationReceived, leaving omitted
        /// ones at their defaults. It writes the object only after validation succeeds.
        /// </summary>
        protected override void ProcessRecord() {

            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowObservationReceived");

            var model = new VmodelNs.TraceflowObservationReceived();

            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            // Explicit nulls for the string properties are copied, because only the flags are
            // checked.
            if (_LocalIpAddressSpecified) {
                model.LocalIpAddress = LocalIpAddress;
            }
            if (_RemoteIpAddressSpecified) {
                model.RemoteIpAddress = RemoteIpAddress;
            }
            if (_UplinkNameSpecified) {
                model.UplinkName = UplinkName;
            }
            if (_VtepLabelSpecified) {
                model.VtepLabel = VtepLabel;
            }

            // An empty or null result set is treated as valid.
            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Every message is reported before the terminating ArgumentException, which stops
                // this record without output.
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            this.WriteObject(model);
        }
    }
}
