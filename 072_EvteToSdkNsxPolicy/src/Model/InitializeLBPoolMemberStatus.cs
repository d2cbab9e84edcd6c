/*
 * Emits a new LBPoolMemberStatus model with no fields set, since the cmdlet takes no parameters,
 * after checking it with the model's Validate.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Create a LBPoolMemberStatus object.</para>
    /// </summary>
    /// 
    [Cmdlet("Initialize", "LBPoolMemberStatus")]
    [OutputType(typeof(LBPoolMemberStatus))]
    public class InitializeLBPoolMemberStatus : PSCmdlet {
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBPoolMemberStatus");
            var outputDataValue = new LorvaRio.Nsx.Policy.Model.LBPoolMemberStatus();
            // Whatever Validate reports for a default-constructed object is written as errors, one
            // per failure, and the throw then ends the call without output; a null or empty result
            // lets the object through.
            var validationResult = outputDataValue.Validate();
            if ((validationResult != null) && validationResult.Any()) {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                throw new ArgumentException();
            }
            WriteObject(outputDataValue);
        }
    }
}

#pragma warning restore 1591
