/*
 * Creates an NsxtIpAddressPoolValidationSpec model that pairs an IpAddressPoolSpec with an NSX-T
 * cluster id, validates it and writes it to the pipeline. Both parameters are mandatory, so
 * PowerShell binds them, or prompts or fails, before ProcessRecord runs.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet("Initialize", "VcfCbNsxtIpAddressPoolValidationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxtIpAddressPoolValidationSpec))]
    public class InitializeVcfCbNsxtIpAddressPoolValidationSpec : PSCmdlet {
        private IpAddressPoolSpec _IpAddressPoolSpec = null;
        /// <summary>
        /// Because both parameters are mandatory, this flag and the cluster id flag are always true
        /// when ProcessRecord runs, so both values are always copied.
        /// </summary>
        private Boolean _IpAddressPoolSpecSpecified = false;
        /// <summary>
        /// Each piped IpAddressPoolSpec triggers one ProcessRecord call, and each call produces its
        /// own spec that reuses the single NsxtClusterId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public IpAddressPoolSpec IpAddressPoolSpec { get { return _IpAddressPoolSpec; } set { _IpAddressPoolSpec = value; _IpAddressPoolSpecSpecified = true; } }
        private String _NsxtClusterId = null;
        private Boolean _NsxtClusterIdSpecified = false;
        [Parameter(Mandatory = true)]
        public String NsxtClusterId { get { return _NsxtClusterId; } set { _NsxtClusterId = value; _NsxtClusterIdSpecified = true; } }

        protected override void ProcessRecord() {
                        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPoolValidationSpec");
            NsxtIpAddressPoolValidationSpec o = new NsxtIpAddressPoolValidationSpec();
            if(_IpAddressPoolSpecSpecified) {
                o.IpAddressPoolSpec = IpAddressPoolSpec;
            }
            if(_NsxtClusterIdSpecified) {
                o.NsxtClusterId = NsxtClusterId;
            }
            IEnumerable<IValidationResult> results = o.Validate();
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
