using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMode = EvteTo.Sdk.Nsx.Policy;
using VmodelNs = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Cmdlet to initialize a new instance of the LorvaRio.Nsx.Policy.Model.TraceflowObservationDroppedLogical object.
    /// </summary>
    /// <remarks>
    /// Instantiated objects will have the properties corresponding to the parameters provided during its initialization
    /// explicitly initialized. The rest of its properties will not be explicitly initialized and will have default values
    /// where applicable.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationDroppedLogical")]
    [OutputType(typeof(VmodelNs.TraceflowObservationDroppedLogical))]
    public class InitializeTraceflowObservationDroppedLogical: PSCmdlet {

        /// <summary>
        /// ResourceType is the sole parameter. It is mandatory and expected to be
        /// TraceflowObservationDroppedLogical, and nothing here checks that beyond Validate.
        /// </summary>
        private VmodelNs.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Must be set to the value TraceflowObservationDroppedLogical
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
        /// The model is emitted only if Validate returns null or no results. Otherwise each result
        /// becomes an InvalidArgument error and the pipeline is stopped with an ArgumentException.
        /// </summary>
        protected override void ProcessRecord() {

            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowObservationDroppedLogical");

            var model = new VmodelNs.TraceflowObservationDroppedLogical();

            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }

            // Every error is written first so that the user sees the full list, then the throw
            // ends the record.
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
