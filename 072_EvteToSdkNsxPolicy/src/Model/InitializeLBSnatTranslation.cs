/*
 * Builds a plain LBSnatTranslation object carrying only its Type, validates it and writes it to
 * the pipeline.
 */
using LorvaRio.Nsx.Policy.Model;

using System;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBSnatTranslation")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBSnatTranslation))]
    public class InitializeLBSnatTranslation : PSCmdlet
    {

        /// <summary>
        /// The flag pair follows the same pattern as the other cmdlets. Because Type is mandatory,
        /// PowerShell has bound it before ProcessRecord, so the assignment below always runs.
        /// </summary>
        private LBSnatTranslation.TypeEnum _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = true)]
        public LBSnatTranslation.TypeEnum Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBSnatTranslation");
            LorvaRio.Nsx.Policy.Model.LBSnatTranslation output = new LorvaRio.Nsx.Policy.Model.LBSnatTranslation();
            if (_TypeSpecified) {
                output.Type = Type;
            }
            // Each validation message is reported with its result object as the error's target. A
            // message-less ArgumentException then ends the command without output.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
