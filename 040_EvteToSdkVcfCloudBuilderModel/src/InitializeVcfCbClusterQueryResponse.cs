/*
 * Builds a ClusterQueryResponse from a QueryInfo, which can be piped in, and an optional
 * PageOfCluster result. Each ProcessRecord call copies whichever parameters were bound into a new
 * response and validates it. It then either writes every validation message as an error and
 * throws, or outputs the response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
#pragma warning disable CS1591

    /// Initialize EvteTo.Sdk.Vcf.CloudBuilder.Model.ClusterQueryResponse object
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterQueryResponse")]
    [OutputType(typeof(ClusterQueryResponse))]
    public class InitializeVcfCbClusterQueryResponse : PSCmdlet
    {
        private QueryInfo _QueryInfo;
        private bool _QueryInfoSpecified;

        /// <summary>
        /// Both parameters are optional, so the cmdlet can emit a response holding neither, as long
        /// as the model's Validate accepts it.
        /// </summary>
        [Parameter (Mandatory = false, ValueFromPipeline = true)]
#pragma warning restore CS1591
        public QueryInfo QueryInfo
        {
            get { return this._QueryInfo; }
            set { this._QueryInfo = value; this._QueryInfoSpecified = true; }
        }
#pragma warning disable CS1591

        private PageOfCluster _Result;
        private bool _ResultSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public PageOfCluster Result
        {
            get { return this._Result; }
            set { this._Result = value; this._ResultSpecified = true; }
        }

#pragma warning disable CS1591
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterQueryResponse");
            var rv = new ClusterQueryResponse();

            if (_QueryInfoSpecified)
            {
                rv.QueryInfo = this.QueryInfo;
            }

            if (_ResultSpecified)
            {
                rv.Result = this.Result;
            }

            IEnumerable<IValidationResult> vR = rv.Validate();
            // Null and empty validation results both let the response through; one or more results
            // block it.
            if ( vR != null && vR.Any() )
            {
                foreach (var _vR in vR)
                {
                    // Errors use InvalidArgument with the validation result as target, matching
                    // the exception type thrown afterwards.
                    WriteError(new ErrorRecord(new ArgumentException(_vR.ErrorMessage), "", ErrorCategory.InvalidArgument, _vR));
                }
                throw new System.ArgumentException();
            }
            WriteObject(rv);
        }
    }
}
