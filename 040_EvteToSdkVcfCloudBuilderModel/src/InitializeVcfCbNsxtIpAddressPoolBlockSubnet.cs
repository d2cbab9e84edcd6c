/*
 * Creates an NsxtIpAddressPoolBlockSubnet model from a CIDR string, a gateway flag and a size,
 * validates it and writes it to the pipeline. Parameters are copied to the model only when the
 * caller bound them, tracked by a flag next to each backing field.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet("Initialize", "VcfCbNsxtIpAddressPoolBlockSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxtIpAddressPoolBlockSubnet))]
    public class InitializeVcfCbNsxtIpAddressPoolBlockSubnet : PSCmdlet {
        private String _Cidr = null;
        private Boolean _CidrSpecified = false;
        [Parameter(Mandatory = false)]
        public String Cidr { get { return _Cidr; } set { _Cidr = value; _CidrSpecified = true; } }
        private Boolean _GatewayAssigned = false;
        /// <summary>
        /// GatewayAssigned is a Boolean parameter rather than a switch, so it is bound as
        /// -GatewayAssigned $true or $false. Passing $false still sets this flag and copies false
        /// to the model.
        /// </summary>
        private Boolean _GatewayAssignedSpecified = false;
        [Parameter(Mandatory = false)]
        public Boolean GatewayAssigned { get { return _GatewayAssigned; } set { _GatewayAssigned = value; _GatewayAssignedSpecified = true; } }
        private Int32 _Size = 0;
        /// <summary>
        /// Omitting -Size leaves the model's size untouched, while -Size 0 copies 0.
        /// </summary>
        private Boolean _SizeSpecified = false;
        [Parameter(Mandatory = false)]
        public Int32 Size { get { return _Size; } set { _Size = value; _SizeSpecified = true; } }

        protected override void ProcessRecord() {
                        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPoolBlockSubnet");
            NsxtIpAddressPoolBlockSubnet o = new NsxtIpAddressPoolBlockSubnet();
            if(_CidrSpecified) {
                o.Cidr = Cidr;
            }
            if(_GatewayAssignedSpecified) {
                o.GatewayAssigned = GatewayAssigned;
            }
            if(_SizeSpecified) {
                o.Size = Size;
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
