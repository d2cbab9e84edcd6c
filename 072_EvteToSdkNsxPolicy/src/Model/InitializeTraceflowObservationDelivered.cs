using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMode = EvteTo.Sdk.Nsx.Policy;
using VmodelNs = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Cmdlet to initialize a new instance of the LorvaRio.Nsx.Policy.Model.TraceflowObservationDelivered object.
    /// </summary>
    /// <remarks>
    /// Instantiated objects will have the properties corresponding to the parameters provided during its initialization
    /// explicitly initialized. The rest of its properties will not be explicitly initialized and will have default values
    /// where applicable.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationDelivered")]
    [OutputType(typeof(VmodelNs.TraceflowObservationDelivered))]
    public class InitializeTraceflowObservationDelivered: PSCmdlet {

        private VmodelNs.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// VlanId is a long bound only when the user passes it. Otherwise the model keeps its
        /// default and no VLAN is sent.
        /// </summary>
        private long _VlanId;
        private bool _VlanIdSpecified;

        /// <summary>
        /// Must be set to the value TraceflowObservationDelivered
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
        /// VLAN ID associated with the packet when it was received/delivered.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long VlanId {
            get { return _VlanId; }
            set {
                _VlanId = value;
                _VlanIdSpecified = true;
            }
        }


        /// <summary>
        /// The model is returned only when Validate reports nothing. Any result causes each message
        /// to be written as an InvalidArgument error, and then an ArgumentException is thrown.
        /// </summary>
        protected override void ProcessRecord() {

            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowObservationDelivered");

            var model = new VmodelNs.TraceflowObservationDelivered();

            // ResourceType is mandatory, so this flag is always set by the time ProcessRecord
            // runs. The guard keeps the pattern uniform with the optional fields.
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            if (_VlanIdSpecified) {
                model.VlanId = VlanId;
            }

            // A null or empty validation result means the model is emitted unchanged.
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
