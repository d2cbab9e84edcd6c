using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMode = EvteTo.Sdk.Nsx.Policy;
using VmodelNs = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Cmdlet to initialize a new instance of the LorvaRio.Nsx.Policy.Model.TraceflowObservationForwarded object.
    /// </summary>
    /// <remarks>
    /// Instantiated objects will have the properties corresponding to the parameters provided during its initialization
    /// explicitly initialized. The rest of its properties will not be explicitly initialized and will have default values
    /// where applicable.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationForwarded")]
    [OutputType(typeof(VmodelNs.TraceflowObservationForwarded))]
    public class InitializeTraceflowObservationForwarded: PSCmdlet {

        private VmodelNs.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Context and VtepLabel are longs, so 0 is a legal bound value. Only the Specified flags
        /// tell an explicit 0 from an omitted parameter.
        /// </summary>
        private long _Context;
        private bool _ContextSpecified;
        /// <summary>
        /// The IP addresses are plain strings here. No format check happens before Validate.
        /// </summary>
        private string _LocalIpAddress;
        private bool _LocalIpAddressSpecified;
        private string _RemoteIpAddress;
        private bool _RemoteIpAddressSpecified;
        private string _UplinkName;
        private bool _UplinkNameSpecified;
        private long _VtepLabel;
        private bool _VtepLabelSpecified;

        /// <summary>
        /// Must be set to the value TraceflowObservationForwarded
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
        /// The context of the encapsulated packet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Context {
            get { return _Context; }
            set {
                _Context = value;
                _ContextSpecified = true;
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
        /// Copies each bound parameter onto a new TraceflowObservationForwarded. Unbound properties
        /// keep the model's defaults. The object is written only after it passes validation.
        /// </summary>
        protected override void ProcessRecord() {

            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowObservationForwarded");

            var model = new VmodelNs.TraceflowObservationForwarded();

            // The guards are independent, so any subset of the optional properties can be supplied
            // in any order.
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            // Context is copied even when it is 0, provided the user passed it explicitly.
            if (_ContextSpecified) {
                model.Context = Context;
            }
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

            // Null and empty results both count as success.
            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Each result is written separately and carries the validation result as the
                // error's target object. The throw then ensures no partial output.
                foreach (var validationResult in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            this.WriteObject(model);
        }
    }
}
