/*
 * Pairs an IP address pool spec with an NSX-T cluster id in a validation spec model, checks it,
 * and writes it out. Both parameters are mandatory. Setters flag what was bound, ProcessRecord
 * copies the flagged values into a new model, and Validate decides acceptance. Each failure
 * becomes an error record before a terminating exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfNsxtIpAddressPoolValidationSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPoolValidationSpec))]
    public class InitializeVcfNsxtIpAddressPoolValidationSpec: PSCmdlet
    {
        private LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _IpAddressPoolSpecSpecified;

        private string _NsxtClusterId;
        private bool _NsxtClusterIdSpecified;

        /// <summary>
        /// This parameter accepts pipeline input. Each piped pool spec is bound here and triggers
        /// its own ProcessRecord, producing one validation spec per item. NsxtClusterId stays at
        /// its single bound value for all of them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec IpAddressPoolSpec
        {
            get { return _IpAddressPoolSpec; }
            set { _IpAddressPoolSpec = value; _IpAddressPoolSpecSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string NsxtClusterId
        {
            get { return _NsxtClusterId; }
            set { _NsxtClusterId = value; _NsxtClusterIdSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPoolValidationSpec");
            var validationTarget = new LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPoolValidationSpec();

            if (_IpAddressPoolSpecSpecified)
            {
                validationTarget.IpAddressPoolSpec = IpAddressPoolSpec;
            }
            if (_NsxtClusterIdSpecified)
            {
                validationTarget.NsxtClusterId = NsxtClusterId;
            }

            var validationResults = validationTarget.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var errorRecord = new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(errorRecord);
                }
                // The throw ends the whole command. Pool specs piped after the first invalid one
                // are not processed.
                throw new ArgumentException();
            }

            WriteObject(validationTarget);
        }
    }
}
