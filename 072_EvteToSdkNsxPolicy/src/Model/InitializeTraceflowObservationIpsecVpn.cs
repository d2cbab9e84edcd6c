using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMode = EvteTo.Sdk.Nsx.Policy;
using VmodelNs = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Cmdlet to initialize a new instance of the LorvaRio.Nsx.Policy.Model.TraceflowObservationIpsecVpn object.
    /// </summary>
    /// <remarks>
    /// Instantiated objects will have the properties corresponding to the parameters provided during its initialization
    /// explicitly initialized. The rest of its properties will not be explicitly initialized and will have default values
    /// where applicable.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationIpsecVpn")]
    [OutputType(typeof(VmodelNs.TraceflowObservationIpsecVpn))]
    public class InitializeTraceflowObservationIpsecVpn: PSCmdlet {

        /// <summary>
        /// This cmdlet has no parameters, so it always builds a model with only default values.
        /// Validation still runs, and any result ends the record with errors instead of output.
        /// </summary>
        protected override void ProcessRecord() {

            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowObservationIpsecVpn");

            var model = new VmodelNs.TraceflowObservationIpsecVpn();


            // Null or empty results mean the default model is written as is.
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
