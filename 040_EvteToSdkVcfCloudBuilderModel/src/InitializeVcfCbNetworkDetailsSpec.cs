/*
 * Creates a NetworkDetailsSpec from an IP address and an optional DNS name, gateway and subnet
 * mask, then validates it and writes it to the pipeline. Each setter records in a Specified flag
 * that it ran, and ProcessRecord copies only flagged values. The spec therefore keeps its own
 * defaults for anything not passed. Validation failures become one error record each, followed by
 * an ArgumentException; otherwise the spec is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkDetailsSpec
    /// </summary>
    [OutputType(typeof(NetworkDetailsSpec))]
    [Cmdlet(VerbsData.Initialize, "VcfCbNetworkDetailsSpec", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeVcfCbNetworkDetailsSpec : PSCmdlet
    {
        #region Properties

        [Parameter(Mandatory = false)]
        public string DnsName
        {
            get { return _DnsName; }
            set { _DnsName = value; _DnsNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Gateway
        {
            get { return _Gateway; }
            set { _Gateway = value; _GatewaySpecified = true; }
        }

        /// <summary>
        /// IpAddress is the only mandatory parameter, so PowerShell binds it before ProcessRecord
        /// and its branch below is always taken when run as a cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string IpAddress
        {
            get { return _IpAddress; }
            set { _IpAddress = value; _IpAddressSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string SubnetMask
        {
            get { return _SubnetMask; }
            set { _SubnetMask = value; _SubnetMaskSpecified = true; }
        }
        
        #endregion
        
        /// <summary>
        /// Creates the response object. Each property of the cmdlet is checked with its Specified flag for
        /// NetworkDetailsSpec. If Specified then the
        /// appropriate field in the response is set to the cmdlet parameter.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NetworkDetailsSpec");
            NetworkDetailsSpec result = new NetworkDetailsSpec();
            // The strings pass through unchanged and this method parses none of them, so a
            // malformed address is caught, if at all, only by Validate below.
            if (_DnsNameSpecified)
            {
                result.DnsName = DnsName;
            }

            if (_GatewaySpecified)
            {
                result.Gateway = Gateway;
            }

            if (_IpAddressSpecified)
            {
                result.IpAddress = IpAddress;
            }

            if (_SubnetMaskSpecified)
            {
                result.SubnetMask = SubnetMask;
            }

            // Validate cmdlet response object
            var resultValidationResult = result.Validate();
            // Null and empty validation results are both treated as success.
            if (resultValidationResult != null && resultValidationResult.Any())
            {
                foreach (var item in resultValidationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                throw new ArgumentException();
            }

            // Reached only when no validation item was returned.
            WriteObject(result);
        }

        #region Backing Members
        private string _DnsName;
        private bool _DnsNameSpecified;
        private string _Gateway;
        private bool _GatewaySpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private string _SubnetMask;
        private bool _SubnetMaskSpecified;
        #endregion
    }
}
