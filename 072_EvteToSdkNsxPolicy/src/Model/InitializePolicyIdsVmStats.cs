/*
 * Creates a PolicyIdsVmStats model object without taking any parameters, runs its Validate method
 * and writes it to the pipeline. If validation reports anything, each result is written as an
 * InvalidArgument error. An ArgumentException then stops the cmdlet, so nothing is output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using VM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Intrusion Detection System VM Stats.
    /// </summary>
    /// <remarks>
    /// <para type="description">Intrusion Detection System VM Stats.</para>
    /// <para type="description">{
    /// "class_name": "PolicyIdsVmStats",
    /// "parent_class_name": "Object"
    /// }</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "PolicyIdsVmStats", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VM.PolicyIdsVmStats))]
    public class InitializePolicyIdsVmStats : PSCmdlet
    {
        #region Private Fields
        #endregion
        #region Public Properties
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyIdsVmStats");
            var resource = new VM.PolicyIdsVmStats();


            // Nothing is assigned before this check, so its outcome depends only on how the
            // model's constructor initialises the object.
            var validationResults = resource.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(resource);
        }
    }
}
