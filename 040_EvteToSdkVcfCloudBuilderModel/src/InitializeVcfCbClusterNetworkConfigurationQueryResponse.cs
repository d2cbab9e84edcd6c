/*
 * Wraps a QueryInfo and a PageOfClusterNetworkConfiguration in a
 * ClusterNetworkConfigurationQueryResponse. QueryInfo can arrive through the pipeline, and
 * ProcessRecord runs once per input record, so each piped QueryInfo yields its own validated
 * response object.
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

    /// Initialize EvteTo.Sdk.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationQueryResponse
    /// object
    [Cmdlet(VerbsData.Initialize, "VcfCbClusterNetworkConfigurationQueryResponse")]
    [OutputType(typeof(ClusterNetworkConfigurationQueryResponse))]
    public class InitializeVcfCbClusterNetworkConfigurationQueryResponse : PSCmdlet
    {
        private QueryInfo _QueryInfo;
        private bool _QueryInfoSpecified;

        /// <summary>
        /// With ValueFromPipeline, piping two QueryInfo objects binds this parameter twice and
        /// produces two responses that both carry the same Result value.
        /// </summary>
        [Parameter (Mandatory = false, ValueFromPipeline = true)]
#pragma warning restore CS1591
        public QueryInfo QueryInfo
        {
            get { return this._QueryInfo; }
            set { this._QueryInfo = value; this._QueryInfoSpecified = true; }
        }
#pragma warning disable CS1591

        private PageOfClusterNetworkConfiguration _Result;
        /// <summary>
        /// Stays true across pipeline records once Result is bound, since no code clears it.
        /// </summary>
        private bool _ResultSpecified;

        [Parameter (Mandatory = false)]
#pragma warning restore CS1591
        public PageOfClusterNetworkConfiguration Result
        {
            get { return this._Result; }
            set { this._Result = value; this._ResultSpecified = true; }
        }

#pragma warning disable CS1591
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ClusterNetworkConfigurationQueryResponse");
            var rv = new ClusterNetworkConfigurationQueryResponse();

            if (_QueryInfoSpecified)
            {
                rv.QueryInfo = this.QueryInfo;
            }

            if (_ResultSpecified)
            {
                rv.Result = this.Result;
            }

            IEnumerable<IValidationResult> vR = rv.Validate();
            // A validation failure on one piped record throws, which also stops processing of the
            // remaining records.
            if ( vR != null && vR.Any() )
            {
                foreach (var _vR in vR)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_vR.ErrorMessage), "", ErrorCategory.InvalidArgument, _vR));
                }
                throw new System.ArgumentException();
            }
            // Written once per ProcessRecord call, giving one output per input record.
            WriteObject(rv);
        }
    }
}
