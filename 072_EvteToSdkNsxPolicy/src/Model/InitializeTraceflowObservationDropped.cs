using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMode = EvteTo.Sdk.Nsx.Policy;
using VmodelNs = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Cmdlet to initialize a new instance of the LorvaRio.Nsx.Policy.Model.TraceflowObservationDropped object.
    /// </summary>
    /// <remarks>
    /// Instantiated objects will have the properties corresponding to the parameters provided during its initialization
    /// explicitly initialized. The rest of its properties will not be explicitly initialized and will have default values
    /// where applicable.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationDropped")]
    [OutputType(typeof(VmodelNs.TraceflowObservationDropped))]
    public class InitializeTraceflowObservationDropped: PSCmdlet {

        /// <summary>
        /// The enum value is taken as given. Whether it names this subtype is left to Validate or
        /// the service, as the summary requires TraceflowObservationDropped.
        /// </summary>
        private VmodelNs.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Must be set to the value TraceflowObservationDropped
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
        /// The only settable property is the mandatory ResourceType. Validation still runs, so
        /// defaults the model rejects surface as InvalidArgument errors.
        /// </summary>
        protected override void ProcessRecord() {

            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowObservationDropped");

            var model = new VmodelNs.TraceflowObservationDropped();

            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }

            // All validation messages are reported before the terminating ArgumentException, so
            // nothing is written to the pipeline on failure.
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
