/*
 * Builds a NetworkConfigProfileResponse from an optional QueryInfo and an optional page of network
 * config profiles, validates it, and writes it out. QueryInfo can come from the pipeline, so
 * ProcessRecord may run once per piped object. Each run creates a fresh response that pairs that
 * QueryInfo with the same Result bound on the command line.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkConfigProfileResponse
    /// </summary>
    [OutputType(typeof(NetworkConfigProfileResponse))]
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkConfigProfileResponse", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbNetworkConfigProfileResponse : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// Because this parameter takes pipeline input, piping three QueryInfo objects yields three
        /// responses; once set, the flag stays true for the later records.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public QueryInfo QueryInfo
        {
            get { return _QueryInfo; }
            set { _QueryInfo = value; _QueryInfoSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public PageOfNetworkConfigProfile Result
        {
            get { return _Result; }
            set { _Result = value; _ResultSpecified = true; }
        }
        
        #endregion
        
        /// <summary>
        /// Creates the response object. Each property of the cmdlet is checked with its Specified flag for
        /// NetworkConfigProfileResponse. If Specified then the
        /// appropriate field in the response is set to the cmdlet parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NetworkConfigProfileResponse");
            NetworkConfigProfileResponse result = new NetworkConfigProfileResponse();
            if (_QueryInfoSpecified)
            {
                result.QueryInfo = QueryInfo;
            }

            if (_ResultSpecified)
            {
                result.Result = Result;
            }

            // Validate cmdlet response object
            var resultValidationResult = result.Validate();
            if (resultValidationResult != null && resultValidationResult.Any())
            {
                foreach (var item in resultValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // After a validation failure the throw terminates the pipeline, so no response is
                // written for this record or for any later piped QueryInfo.
                throw new ArgumentException();
            }

            WriteObject(result);
        }

        #region Backing Members
        /// <summary>
        /// Value and flag are stored separately, so a Result bound as null is still copied while an
        /// unbound one is not.
        /// </summary>
        private QueryInfo _QueryInfo;
        private bool _QueryInfoSpecified;
        private PageOfNetworkConfigProfile _Result;
        private bool _ResultSpecified;
        #endregion
    }
}
