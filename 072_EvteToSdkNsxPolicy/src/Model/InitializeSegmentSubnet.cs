/*
 * Builds a SegmentSubnet from up to three optional parameters, checks it with the model's Validate
 * method and writes it out. DhcpConfig accepts pipeline input, so ProcessRecord runs once per
 * piped SegmentDhcpConfig and emits one subnet for each. DhcpRanges and GatewayAddress are bound
 * once and reused for every record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "SegmentSubnet", ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(SegmentSubnet))]
    public class InitializeSegmentSubnet : PSCmdlet
    {
        /// <summary>
        /// Pipeline binding goes through this setter for each record. The flag stays true
        /// afterwards, so every later record also copies DhcpConfig.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public SegmentDhcpConfig DhcpConfig
        {
            get { return _DhcpConfig; }
            set
            {
                _DhcpConfig = value;
                _DhcpConfigSpecified = true;
            }
        }

        private SegmentDhcpConfig _DhcpConfig;
        private bool _DhcpConfigSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> DhcpRanges
        {
            get { return _DhcpRanges; }
            set
            {
                _DhcpRanges = value;
                _DhcpRangesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _DhcpRanges;
        private bool _DhcpRangesSpecified;

        [Parameter(Mandatory = false)]
        public string GatewayAddress
        {
            get { return _GatewayAddress; }
            set
            {
                _GatewayAddress = value;
                _GatewayAddressSpecified = true;
            }
        }

        private string _GatewayAddress;
        private bool _GatewayAddressSpecified;

        /// <summary>
        /// If validation returns results, one error is written per result and a bare
        /// ArgumentException ends processing. Subnets for records after the failing one are
        /// therefore not produced.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentSubnet");
            var instance = new LorvaRio.Nsx.Policy.Model.SegmentSubnet();
            if (_DhcpConfigSpecified) {
                instance.DhcpConfig = this.DhcpConfig;
            }
            if (_DhcpRangesSpecified) {
                instance.DhcpRanges = this.DhcpRanges;
            }
            if (_GatewayAddressSpecified) {
                instance.GatewayAddress = this.GatewayAddress;
            }

            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
