using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMode = EvteTo.Sdk.Nsx.Policy;
using VmodelNs = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Cmdlet to initialize a new instance of the LorvaRio.Nsx.Policy.Model.TraceflowObservationProtected object.
    /// </summary>
    /// <remarks>
    /// Instantiated objects will have the properties corresponding to the parameters provided during its initialization
    /// explicitly initialized. The rest of its properties will not be explicitly initialized and will have default values
    /// where applicable.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationProtected")]
    [OutputType(typeof(VmodelNs.TraceflowObservationProtected))]
    public class InitializeTraceflowObservationProtected: PSCmdlet {

        /// <summary>
        /// Both parameters are mandatory, so both Specified flags are set before ProcessRecord
        /// runs.
        /// </summary>
        private VmodelNs.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private VmodelNs.TraceflowObservationProtected.OriginalTypeEnum _OriginalType;
        private bool _OriginalTypeSpecified;

        /// <summary>
        /// Must be set to the value TraceflowObservationProtected
        /// </summary>
        [Parameter(Mandatory = true)]
        public VmodelNs.TraceflowObservation.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public VmodelNs.TraceflowObservationProtected.OriginalTypeEnum OriginalType {
            get { return _OriginalType; }
            set {
                _OriginalType = value;
                _OriginalTypeSpecified = true;
            }
        }


        /// <summary>
        /// Builds a TraceflowObservationProtected from the two mandatory enum values. It emits the
        /// object only if Validate reports nothing.
        /// </summary>
        protected override void ProcessRecord() {

            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowObservationProtected");

            var model = new VmodelNs.TraceflowObservationProtected();

            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            if (_OriginalTypeSpecified) {
                model.OriginalType = OriginalType;
            }

            // Each validation result is written as an InvalidArgument error before the throw, so
            // nothing reaches the pipeline when any check fails.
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
