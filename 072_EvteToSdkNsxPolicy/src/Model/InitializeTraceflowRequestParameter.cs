/*
 * PowerShell cmdlet Initialize-TraceflowRequestParameter builds a TraceflowRequestParameter model
 * object from two required string parameters. Each property setter stores the value and raises a
 * matching Specified flag. ProcessRecord then copies only flagged values onto a new model and runs
 * the model's Validate. It either writes the object to the pipeline or reports every validation
 * message and stops.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using bindingsmodel = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowRequestParameter")]
    [OutputType(typeof(bindingsmodel.TraceflowRequestParameter))]
    public class InitializeTraceflowRequestParameter : PSCmdlet {
    

        private string _ResourceType;
        /// <summary>
        /// Set by the setter below; ProcessRecord reads it so that only parameters the caller bound
        /// reach the model.
        /// </summary>
        private bool _ResourceTypeSpecified;
        private string _EnforcementPointPath;
        private bool _EnforcementPointPathSpecified;
        [Parameter(Mandatory=true)]public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; }}

        [Parameter(Mandatory=true)]public string EnforcementPointPath { get { return _EnforcementPointPath; } set { _EnforcementPointPath = value; _EnforcementPointPathSpecified = true; }}


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowRequestParameter");

            bindingsmodel.TraceflowRequestParameter newObject_ = new bindingsmodel.TraceflowRequestParameter();

            if (_ResourceTypeSpecified) {
                newObject_.ResourceType = ResourceType;
            }

            if (_EnforcementPointPathSpecified) {
                newObject_.EnforcementPointPath = EnforcementPointPath;
            }

            // Validation runs after all copies, so the check sees every bound value at once.
            var validationResults = newObject_.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(newObject_);
        }
    }
}
