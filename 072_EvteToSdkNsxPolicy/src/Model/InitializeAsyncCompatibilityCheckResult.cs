/*
 * Emits an AsyncCompatibilityCheckResult model with no input from the caller. The cmdlet declares
 * no parameters, so the object holds only what its constructor sets when it is validated and
 * written out.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Create a new object of type 'AsyncCompatibilityCheckResult'
    /// </summary>
    [Cmdlet("Initialize", "AsyncCompatibilityCheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AsyncCompatibilityCheckResult))]
    public class InitializeAsyncCompatibilityCheckResult : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AsyncCompatibilityCheckResult");

            // Make an object of type AsyncCompatibilityCheckResult
            var _Answer = new LorvaRio.Nsx.Policy.Model.AsyncCompatibilityCheckResult {};


            // Validation still runs on the untouched object. If the model's defaults fail its own
            // checks, every call reports those messages and throws instead of producing output.
            var _ValidationResult = _Answer.Validate();
            if (_ValidationResult != null && _ValidationResult.Any())
            {
                foreach (var _Result in _ValidationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidOperation, _Result));
                }
                
                throw new System.ArgumentException();
            }
            // When nothing is piped in, ProcessRecord runs once, so one object is written per
            // invocation.
            this.WriteObject(_Answer);
        }
    }
}
