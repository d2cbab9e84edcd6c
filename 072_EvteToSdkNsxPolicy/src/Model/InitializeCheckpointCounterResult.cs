/*
 * Initialize-CheckpointCounterResult is a cmdlet with no parameters. It emits a
 * CheckpointCounterResult created in its default state, after checking it with the model's
 * Validate method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using System.Xml.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize,"CheckpointCounterResult",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CheckpointCounterResult))]
    public class InitializeCheckpointCounterResult : PSCmdlet {
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => " +
                       $"LorvaRio.Nsx.Policy.Model.CheckpointCounterResult");

            var result = new CheckpointCounterResult() {
            };

            // Validate runs on the untouched default object. A null or empty result lets the
            // object through. Any entry is written as a separate InvalidArgument error, then an
            // ArgumentException is thrown, so nothing is emitted.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), 
                        "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
