/*
 * Creates an NsxtIpAddressPool model holding address counts, a description, a name and lists of
 * block and static subnets, then validates it and writes it to the pipeline. The subnet lists take
 * objects of the kinds emitted by Initialize-VcfCbNsxtIpAddressPoolBlockSubnet and
 * Initialize-VcfCbNsxtIpAddressPoolStaticSubnet, which are built first and passed in as List
 * parameters. Each setter marks its parameter as bound, and ProcessRecord copies only marked
 * values, so the model is left untouched for anything the caller omitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet("Initialize", "VcfCbNsxtIpAddressPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxtIpAddressPool))]
    public class InitializeVcfCbNsxtIpAddressPool : PSCmdlet {
        private Int32 _AvailableIpAddresses = 0;
        /// <summary>
        /// The flag is needed because an Int32 cannot be null. Without it, an omitted
        /// -AvailableIpAddresses and an explicit 0 would both read as 0. With it, only the explicit
        /// 0 is copied; TotalIpAddresses works the same way.
        /// </summary>
        private Boolean _AvailableIpAddressesSpecified = false;
        [Parameter(Mandatory = false)]
        public Int32 AvailableIpAddresses { get { return _AvailableIpAddresses; } set { _AvailableIpAddresses = value; _AvailableIpAddressesSpecified = true; } }
        private List<NsxtIpAddressPoolBlockSubnet> _BlockSubnets = null;
        private Boolean _BlockSubnetsSpecified = false;
        /// <summary>
        /// A null list passed explicitly still sets the flag, and the model receives null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<NsxtIpAddressPoolBlockSubnet> BlockSubnets { get { return _BlockSubnets; } set { _BlockSubnets = value; _BlockSubnetsSpecified = true; } }
        private String _Description = null;
        private Boolean _DescriptionSpecified = false;
        [Parameter(Mandatory = false)]
        public String Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        private String _Name = null;
        private Boolean _NameSpecified = false;
        [Parameter(Mandatory = false)]
        public String Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private List<NsxtIpAddressPoolStaticSubnet> _StaticSubnets = null;
        private Boolean _StaticSubnetsSpecified = false;
        [Parameter(Mandatory = false)]
        public List<NsxtIpAddressPoolStaticSubnet> StaticSubnets { get { return _StaticSubnets; } set { _StaticSubnets = value; _StaticSubnetsSpecified = true; } }
        private Int32 _TotalIpAddresses = 0;
        private Boolean _TotalIpAddressesSpecified = false;
        [Parameter(Mandatory = false)]
        public Int32 TotalIpAddresses { get { return _TotalIpAddresses; } set { _TotalIpAddresses = value; _TotalIpAddressesSpecified = true; } }

        protected override void ProcessRecord() {
                        WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool");
            NsxtIpAddressPool o = new NsxtIpAddressPool();
            if(_AvailableIpAddressesSpecified) {
                o.AvailableIpAddresses = AvailableIpAddresses;
            }
            if(_BlockSubnetsSpecified) {
                o.BlockSubnets = BlockSubnets;
            }
            if(_DescriptionSpecified) {
                o.Description = Description;
            }
            if(_NameSpecified) {
                o.Name = Name;
            }
            if(_StaticSubnetsSpecified) {
                o.StaticSubnets = StaticSubnets;
            }
            if(_TotalIpAddressesSpecified) {
                o.TotalIpAddresses = TotalIpAddresses;
            }
            // With no results, or a null result set, the object is written. Otherwise each result
            // becomes an InvalidArgument error record carrying the result as its target, and a
            // bare ArgumentException follows.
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
