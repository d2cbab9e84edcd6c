namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Construct input specification to specify an entire personality or partial personality. If no object is specified in the request, it is assumed to be input for a full personality upload.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "VcfCbPersonalityUploadSpecRawWithFileUploadId", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PersonalityUploadSpecRawWithFileUploadId))]
    public class InitializeVcfCbPersonalityUploadSpecRawWithFileUploadId : PSCmdlet
    {
        /// <summary>
        /// Each parameter has a value field and a flag. The flag records whether the caller bound
        /// the parameter at all, so an unbound parameter is told apart from one bound to null or a
        /// default value.
        /// </summary>
        private global::System.String _FileUploadId;
        private bool _FileUploadIdSpecified;

        /// <summary>
        /// <para type="description">File upload id for the personality file. This is received after the file is uploaded using the file upload API.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.String FileUploadId
        {
            get { return _FileUploadId; }
            // Binding any value, null included, sets the flag, and that value is then copied onto
            // the output object.
            set { _FileUploadId = value; _FileUploadIdSpecified = true; }
        }

        /// <summary>
        /// Builds one object per record. Only flagged fields are assigned, so unbound ones keep the
        /// model's own defaults.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId");
            var o = new PersonalityUploadSpecRawWithFileUploadId();
            if (_FileUploadIdSpecified) {
                o.FileUploadId = FileUploadId;
            }
            // Validation runs only after every bound value is assigned, so rules that span several
            // fields see the full object.
            var errors = o.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // Each failure becomes its own non-terminating error so the caller sees all of
                    // them, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // This terminating throw stops the record, so an invalid object is never written
                // to the pipeline.
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
