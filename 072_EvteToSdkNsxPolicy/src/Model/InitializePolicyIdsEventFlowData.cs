/*
 * Creates a PolicyIdsEventFlowData model object without taking any parameters, runs its Validate
 * method and writes it to the pipeline. If validation reports anything, each result is written as
 * an InvalidArgument error. An ArgumentException then stops the cmdlet, so nothing is output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using VM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// IDS event flow data.
    /// </summary>
    /// <remarks>
    /// <para type="description">IDS event flow data.</para>
    /// <para type="description">{
    /// "class_name": "PolicyIdsEventFlowData",
    /// "parent_class_name": "DataFlow"
    /// }</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "PolicyIdsEventFlowData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VM.PolicyIdsEventFlowData))]
    public class InitializePolicyIdsEventFlowData : PSCmdlet
    {
        #region Private Fields
        #endregion
        #region Public Properties
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyIdsEventFlowData");
            var resource = new VM.PolicyIdsEventFlowData();


            // With no parameters, the object is checked exactly as its constructor left it. Any
            // failure here therefore comes from the model's initial state rather than from user
            // input.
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
