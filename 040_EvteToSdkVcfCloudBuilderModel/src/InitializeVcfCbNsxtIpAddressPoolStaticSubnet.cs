/*
 * Creates an NsxtIpAddressPoolStaticSubnet model from a CIDR, a gateway and a list of address
 * ranges, validates it and writes it to the pipeline. The ranges list takes NsxtIpAddressPoolRange
 * objects such as those Initialize-VcfCbNsxtIpAddressPoolRange emits. The finished subnet fits a
 * pool's StaticSubnets list, and each parameter is copied only when bound.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet("Initialize", "VcfCbNsxtIpAddressPoolStaticSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxtIpAddressPoolStaticSubnet))]
    public class InitializeVcfCbNsxtIpAddressPoolStaticSubnet : PSCmdlet {
        private String _Cidr = null;
        private Boolean _CidrSpecified = false;
        [Parameter(Mandatory = false)]
        public String Cidr { get { return _Cidr; } set { _Cidr = value; _CidrSpecified = true; } }
        private String _Gateway = null;
        private Boolean _GatewaySpecified = false;
        [Parameter(Mandatory = false)]
        public String Gateway { get { return _Gateway; } set { _Gateway = value; _GatewaySpecified = true; } }
        private List<NsxtIpAddressPoolRange> _IpAddressPoolRanges = null;
        /// <summary>
        /// An explicitly passed empty list is still copied. An omitted parameter is not, which
        /// leaves the model's ranges as the model sets them.
        /// </summary>
        private Boolean _IpAddressPoolRangesSpecified = false;
        [Parameter(Mandatory = false)]
        public List<NsxtIpAddressPoolRange> IpAddressPoolRanges { get { return _IpAddressPoolRanges; } set { _IpAddressPoolRanges = value; _IpAddressPoolRangesSpecified = true; } }

        protected override void ProcessRecord() {
                        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPoolStaticSubnet");
            NsxtIpAddressPoolStaticSubnet o = new NsxtIpAddressPoolStaticSubnet();
            if(_CidrSpecified) {
                o.Cidr = Cidr;
            }
            if(_GatewaySpecified) {
                o.Gateway = Gateway;
            }
            if(_IpAddressPoolRangesSpecified) {
                o.IpAddressPoolRanges = IpAddressPoolRanges;
            }
            IEnumerable<IValidationResult> results = o.Validate();
            if(results != null && results.Any()) {
                foreach(IValidationResult result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This is thrown only after every validation message has been written, so the
                // caller sees all failures at once rather than just the first.
                throw new ArgumentException();

            }
            WriteObject(o);

        }
    }
}
