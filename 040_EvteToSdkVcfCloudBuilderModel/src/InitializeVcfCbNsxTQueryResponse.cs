/*
 * Builds an NsxTQueryResponse model from a QueryInfo value, which can arrive from the pipeline,
 * and an optional page of NSX-T clusters in Result, then validates it and writes it out. Only
 * parameters the caller bound are copied, tracked by the flag each setter raises.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet("Initialize", "VcfCbNsxTQueryResponse", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTQueryResponse))]
    public class InitializeVcfCbNsxTQueryResponse : PSCmdlet {
        private QueryInfo _QueryInfo = null;
        private Boolean _QueryInfoSpecified = false;
        /// <summary>
        /// Because QueryInfo binds from the pipeline, ProcessRecord runs once per piped object and
        /// emits a new response for each one. Result is bound once, and that same value is assigned
        /// to every response produced.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public QueryInfo QueryInfo { get { return _QueryInfo; } set { _QueryInfo = value; _QueryInfoSpecified = true; } }
        private PageOfNsxTCluster _Result = null;
        private Boolean _ResultSpecified = false;
        [Parameter(Mandatory = false)]
        public PageOfNsxTCluster Result { get { return _Result; } set { _Result = value; _ResultSpecified = true; } }

        protected override void ProcessRecord() {
                        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse");
            NsxTQueryResponse o = new NsxTQueryResponse();
            if(_QueryInfoSpecified) {
                o.QueryInfo = QueryInfo;
            }
            if(_ResultSpecified) {
                o.Result = Result;
            }
            IEnumerable<IValidationResult> results = o.Validate();
            // Each failure becomes its own non-terminating error record before the throw.
            if(results != null && results.Any()) {
                foreach(IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();

            }
            WriteObject(o);

        }
    }
}
