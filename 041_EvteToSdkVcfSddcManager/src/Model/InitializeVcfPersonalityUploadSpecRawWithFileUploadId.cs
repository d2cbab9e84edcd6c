namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Builds a PersonalityUploadSpecRawWithFileUploadId; its only parameter is optional, so a call
    /// with no arguments still reaches validation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfPersonalityUploadSpecRawWithFileUploadId")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId))]
    public class InitializeVcfPersonalityUploadSpecRawWithFileUploadId : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string FileUploadId
        {
            get { return _FileUploadId; }
            // The flag marks the parameter as bound, even when the bound value is null.
            set { _FileUploadId = value; _FileUploadIdSpecified = true; }
        }
        private string _FileUploadId;
        private Boolean _FileUploadIdSpecified;


        protected override void ProcessRecord()
        {
            // This cmdlet has no BeginProcessing method implemented, execution of the ProcessRecord is the first usable method for logging
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId();
            // If FileUploadId is left out, the property keeps its default and Validate decides
            // whether that is allowed.
            if (_FileUploadIdSpecified)
            {
                result.FileUploadId = FileUploadId;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // This object contains one or more properties which violates the data constraints, error records are written for each validation result.
                foreach (var vr in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(vr.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, vr));
                }

                // This is thrown after all error records are written, so nothing is emitted for an
                // invalid spec.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
