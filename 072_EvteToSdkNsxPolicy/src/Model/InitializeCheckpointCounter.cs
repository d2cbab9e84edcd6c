/*
 * Initialize-CheckpointCounter is a cmdlet with no parameters: it creates a CheckpointCounter in
 * its default state, validates it and writes it to the pipeline. If Validate returns any result,
 * each one is written as an InvalidArgument error and an ArgumentException is thrown instead of
 * emitting the object.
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
    [Cmdlet(VerbsData.Initialize,"CheckpointCounter",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CheckpointCounter))]
    public class InitializeCheckpointCounter : PSCmdlet {
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => " +
                       $"LorvaRio.Nsx.Policy.Model.CheckpointCounter");

            // With no parameters to copy, the object holds whatever its constructor sets.
            var result = new CheckpointCounter() {
            };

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
