/*
 * Builds an AssociatedTask model from a required TaskId and an optional SubTaskId, copying only
 * the parameters that were actually bound. It then validates the model and either writes it to the
 * pipeline or reports each validation failure and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using XNETBindings = LorvaRio.Vcf.CloudBuilder;
using XNETStructures = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    #region Cmdlets.Initialize

    [Cmdlet(VerbsData.Initialize, "VcfCbAssociatedTask",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(XNETStructures.AssociatedTask))]
    public class InitializeVcfCbAssociatedTask
        : PSCmdlet
    {
        #region Parameter Fields

        private string _SubTaskId;
        private bool _SubTaskIdSpecified;

        private string _TaskId;
        private bool _TaskIdSpecified;

        #endregion

        #region Parameter Properties

        [Parameter(Mandatory = false)]
        public string SubTaskId
        {
            get => _SubTaskId;
            set { _SubTaskId = value; _SubTaskIdSpecified = true; }
        }

        /// <summary>
        /// Because TaskId is mandatory, PowerShell prompts for it or fails before ProcessRecord
        /// runs, and by default rejects a null or empty string, so _TaskIdSpecified is set whenever
        /// the body executes in a normal call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TaskId
        {
            get => _TaskId;
            set { _TaskId = value; _TaskIdSpecified = true; }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AssociatedTask");
            var associatedTask = new XNETStructures.AssociatedTask();

            // SubTaskId is copied only when bound; otherwise the model keeps its own default for
            // that property.
            if (_SubTaskIdSpecified)
            {
                associatedTask.SubTaskId = SubTaskId;
            }
            if (_TaskIdSpecified)
            {
                associatedTask.TaskId = TaskId;
            }
            var validationResults = associatedTask.Validate();
            // Any validation result, even one, blocks output: an error is written per result, then
            // an ArgumentException with no message ends the command.
            if (null != validationResults && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }

            WriteObject(associatedTask);
        }
    }

    #endregion
}
