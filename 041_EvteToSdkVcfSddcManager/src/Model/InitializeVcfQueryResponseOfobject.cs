/*
 * Creates a QueryResponseOfobject model from query info and a page of results. QueryInfo can come
 * from the pipeline, so ProcessRecord builds a new response for each piped QueryInfo. Only bound
 * parameters are copied before the object is validated, and it is then either written or reported
 * error by error.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [Cmdlet(VerbsData.Initialize, "VcfQueryResponseOfobject")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.QueryResponseOfobject))]
    public class InitializeVcfQueryResponseOfobject : PSCmdlet
    {
        /// <summary>
        /// Each piped QueryInfo rebinds this property. Result is passed by name and stays the same
        /// for every record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.QueryInfo QueryInfo
        {
            get { return _QueryInfo; }
            set { _QueryInfo = value; _QueryInfoSpecified = true; }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.QueryInfo _QueryInfo;
        private Boolean _QueryInfoSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfobject Result
        {
            get { return _Result; }
            set { _Result = value; _ResultSpecified = true; }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.PageOfobject _Result;
        private Boolean _ResultSpecified;


        protected override void ProcessRecord()
        {
            // This cmdlet has no BeginProcessing method implemented, execution of the ProcessRecord is the first usable method for logging
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.QueryResponseOfobject");
            // A new object is created per record, so repeated pipeline inputs don't share one
            // response object. They can still share the same Result reference.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.QueryResponseOfobject();
            if (_QueryInfoSpecified)
            {
                result.QueryInfo = QueryInfo;
            }
            if (_ResultSpecified)
            {
                result.Result = Result;
            }
            // A null or empty result means the object is valid.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // This object contains one or more properties which violates the data constraints, error records are written for each validation result.
                foreach (var vr in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(vr.ErrorMessage ), string.Empty, ErrorCategory.InvalidArgument, vr));
                }

                // Stops the pipeline, so QueryInfo objects piped after an invalid one are not
                // turned into responses.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
