/*
 * Builds an AssessmentTaskInfo model object from PowerShell parameters and writes it to the
 * pipeline. Each property setter stores the value and raises a paired Specified flag, which
 * records that the parameter was actually bound. ProcessRecord copies onto a fresh model only the
 * values whose flag is set, so unbound ones keep whatever the model's constructor gave them. The
 * filled model is then checked by its Validate method. Any failure is reported as error records
 * followed by a thrown exception instead of output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using XNETBindings = LorvaRio.Vcf.CloudBuilder;
using XNETStructures = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    #region Cmdlets.Initialize

    [Cmdlet(VerbsData.Initialize, "VcfCbAssessmentTaskInfo",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(XNETStructures.AssessmentTaskInfo))]
    public class InitializeVcfCbAssessmentTaskInfo
        : PSCmdlet
    {
        #region Parameter Fields

        /// <summary>
        /// Int64 fields default to 0, so the flag beside this one is the only way to tell an
        /// explicit -CompletionTimestamp 0 from no parameter at all.
        /// </summary>
        private System.Int64 _CompletionTimestamp;
        private bool _CompletionTimestampSpecified;

        private List<XNETStructures.DomainInfo> _DomainInputs;
        private bool _DomainInputsSpecified;

        private string _Id;
        private bool _IdSpecified;

        private XNETStructures.AssessmentMetadata _Metadata;
        private bool _MetadataSpecified;

        private string _State;
        private bool _StateSpecified;

        private System.Int64 _Timestamp;
        private bool _TimestampSpecified;

        #endregion

        #region Parameter Properties

        /// <summary>
        /// All six parameters are optional, so any subset may be bound; each setter keeps its value
        /// and flag in step, and nothing ever clears a flag.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 CompletionTimestamp
        {
            get => _CompletionTimestamp;
            set { _CompletionTimestamp = value; _CompletionTimestampSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.DomainInfo> DomainInputs
        {
            get => _DomainInputs;
            set { _DomainInputs = value; _DomainInputsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get => _Id;
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.AssessmentMetadata Metadata
        {
            get => _Metadata;
            set { _Metadata = value; _MetadataSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string State
        {
            get => _State;
            set { _State = value; _StateSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Int64 Timestamp
        {
            get => _Timestamp;
            set { _Timestamp = value; _TimestampSpecified = true; }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.AssessmentTaskInfo");
            var assessmentTaskInfo = new XNETStructures.AssessmentTaskInfo();

            if (_CompletionTimestampSpecified)
            {
                assessmentTaskInfo.CompletionTimestamp = CompletionTimestamp;
            }
            if (_DomainInputsSpecified)
            {
                // The list reference is assigned as is, so the model and the caller share one List
                // instance; later changes to that list show in the output object.
                assessmentTaskInfo.DomainInputs = DomainInputs;
            }
            if (_IdSpecified)
            {
                assessmentTaskInfo.Id = Id;
            }
            if (_MetadataSpecified)
            {
                assessmentTaskInfo.Metadata = Metadata;
            }
            if (_StateSpecified)
            {
                assessmentTaskInfo.State = State;
            }
            if (_TimestampSpecified)
            {
                assessmentTaskInfo.Timestamp = Timestamp;
            }
            // Validation runs after all copying, so it sees the final combination of fields; a
            // null result is treated the same as an empty one, meaning valid.
            var validationResults = assessmentTaskInfo.Validate();
            if (null != validationResults && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the validation result as target object, so every
                    // problem is listed rather than only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception stops the cmdlet after all errors are written; because it
                // comes before WriteObject, no object that failed validation reaches the pipeline.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned null or no results.
            WriteObject(assessmentTaskInfo);
        }
    }

    #endregion
}
