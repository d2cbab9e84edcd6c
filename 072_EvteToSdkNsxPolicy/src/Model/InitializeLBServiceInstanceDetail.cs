/*
 * A PowerShell cmdlet that constructs an LBServiceInstanceDetail from up to three optional string
 * parameters, validates it and writes it out. Each setter flags its parameter as bound, and
 * ProcessRecord copies only flagged strings. A bound but null or empty string is still copied,
 * because the flag tracks binding, not content.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [CmdletAttribute(VerbsData.Initialize, "LBServiceInstanceDetail", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LBServiceInstanceDetail))]
    public class InitializeLBServiceInstanceDetail : PSCmdlet {
        private string _AttachmentDisplayName;
        private bool _AttachmentDisplayNameSpecified;
        private string _AttachmentPath;
        private bool _AttachmentPathSpecified;
        private string _ErrorMessage;
        private bool _ErrorMessageSpecified;
        [ParameterAttribute(Mandatory = false)]
        public string AttachmentDisplayName{ get{return _AttachmentDisplayName;} set{ _AttachmentDisplayName = value; _AttachmentDisplayNameSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public string AttachmentPath{ get{return _AttachmentPath;} set{ _AttachmentPath = value; _AttachmentPathSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public string ErrorMessage{ get{return _ErrorMessage;} set{ _ErrorMessage = value; _ErrorMessageSpecified = true;}}
        /// <summary>
        /// Any validation result stops the cmdlet after reporting, so only an object that passed
        /// Validate reaches the pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBServiceInstanceDetail");
            LBServiceInstanceDetail output = new LBServiceInstanceDetail();
            // Unflagged properties keep the model's defaults rather than being set from the empty
            // backing fields.
            if(_AttachmentDisplayNameSpecified) {
                output.AttachmentDisplayName = AttachmentDisplayName;
            }
            if(_AttachmentPathSpecified) {
                output.AttachmentPath = AttachmentPath;
            }
            if(_ErrorMessageSpecified) {
                output.ErrorMessage = ErrorMessage;
            }
            // Null or empty results count as success.
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    // One InvalidArgument error is written per result, with the result attached as
                    // its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Thrown once after all results are written, so the caller sees every failure
                // before the cmdlet stops.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
