/*
 * Builds a ResourceInfo model object from ClusterId, DomainId and HostId and writes it when the
 * model's Validate reports nothing. Only DomainId is mandatory. Each setter flags its value so
 * ProcessRecord copies just what the caller bound, and validation failures become error records
 * followed by an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceInfo",
             ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ResourceInfo) })]
    public class InitializeVcfCbResourceInfo : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string ClusterId
        {
            get { return this._ClusterId; }
            set { this._ClusterId = value; this._ClusterIdSpecified = true; }
        }
        private string _ClusterId;
        private bool _ClusterIdSpecified;
        // As the one mandatory parameter, DomainId has its flag set by binding before
        // ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public string DomainId
        {
            get { return this._DomainId; }
            set { this._DomainId = value; this._DomainIdSpecified = true; }
        }
        private string _DomainId;
        private bool _DomainIdSpecified;
        [Parameter(Mandatory = false)]
        public string HostId
        {
            get { return this._HostId; }
            set { this._HostId = value; this._HostIdSpecified = true; }
        }
        private string _HostId;
        private bool _HostIdSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourceInfo");

            // For example, a call with only -DomainId copies that value and leaves ClusterId and
            // HostId as the constructor set them.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ResourceInfo();

            if(this._ClusterIdSpecified) {
                result.ClusterId = this.ClusterId;
            }
            if(this._DomainIdSpecified) {
                result.DomainId = this.DomainId;
            }
            if(this._HostIdSpecified) {
                result.HostId = this.HostId;
            }

            var validationResults = result.Validate();
            // Null or empty output counts as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                                               "",
                                               ErrorCategory.InvalidArgument,
                                               validationResult));
                }
                // Ends the cmdlet after every error is written, so no invalid ResourceInfo is
                // emitted.
                throw new System.ArgumentException();
            }
            else
            {
                // The only output: one validated ResourceInfo per call.
                WriteObject(result);
            }
        }
    }
}
