/*
 * Creates a CleanupTestPlanSpec carrying an optional Forced flag, validates it and writes it to
 * the pipeline. If the parameter is omitted, the model keeps its own initial Forced value.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmCleanupTestPlanSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Srm.Model.CleanupTestPlanSpec))]
    public class InitializeSrmCleanupTestPlanSpec : PSCmdlet
    {
        private bool _Forced;
        /// <summary>
        /// Needed because Forced is a bool. Without this flag, an omitted parameter and an explicit
        /// -Forced:$false would look the same, and the model would be given false instead of
        /// keeping its own initial value.
        /// </summary>
        private bool _ForcedSpecified;

        [Parameter(Mandatory = false)]
        public bool Forced
        {
            get { return _Forced; }
            set
            {
                _Forced = value;
                _ForcedSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.CleanupTestPlanSpec");
            var reportDataObject = new LorvaRio.Srm.Model.CleanupTestPlanSpec();

            if (_ForcedSpecified)
            {
                reportDataObject.Forced = Forced;
            }

            // Each validation failure is written as its own InvalidArgument error record before
            // the bare ArgumentException stops the cmdlet, so a failing spec is never emitted.
            var validationResults = reportDataObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(reportDataObject);
            }
        }
    }
}
