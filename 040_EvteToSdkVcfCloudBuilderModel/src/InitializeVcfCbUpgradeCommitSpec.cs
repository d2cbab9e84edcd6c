/*
 * Builds an UpgradeCommitSpec model from two optional parameters, a ScheduledTimestamp string and
 * an UpgradeNow bool, and emits it after validation. The setters' Specified flags decide which
 * values ProcessRecord copies. A non-empty validation result produces one error per failure,
 * followed by a terminating ArgumentException.
 */
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbUpgradeCommitSpec" , ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(UpgradeCommitSpec))]
    public class InitializeVcfCbUpgradeCommitSpec : PSCmdlet
    {
        /// <summary>
        /// The timestamp is passed through as a raw string and is not parsed here, so any format
        /// rule is left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ScheduledTimestamp
        {
           get { return _ScheduledTimestamp; }
           set 
           { 
                 _ScheduledTimestampSpecified = true;
              _ScheduledTimestamp = value;
           }
        }
        private string _ScheduledTimestamp;

        private bool _ScheduledTimestampSpecified;

        [Parameter(Mandatory=false)]
        public bool UpgradeNow
        {
           get { return _UpgradeNow; }
           set 
           { 
                 _UpgradeNowSpecified = true;
              _UpgradeNow = value;
           }
        }
        private bool _UpgradeNow;

        private bool _UpgradeNowSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.UpgradeCommitSpec");
            var resultObj = new UpgradeCommitSpec();
            if(_ScheduledTimestampSpecified)
            {
                resultObj.ScheduledTimestamp =ScheduledTimestamp;
            }
            // For example, -UpgradeNow:$false raises the flag and writes false explicitly, whereas
            // omitting both parameters emits a model with neither property touched.
            if(_UpgradeNowSpecified)
            {
                resultObj.UpgradeNow =UpgradeNow;
            }
            var validationResult = resultObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(resultObj);
        }
    }
}
