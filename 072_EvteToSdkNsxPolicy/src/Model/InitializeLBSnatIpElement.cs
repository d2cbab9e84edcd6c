/*
 * Creates an LBSnatIpElement from a required IP address string and an optional prefix length, then
 * validates it and writes it out. Objects from this cmdlet are the element type that
 * Initialize-LBSnatIpPool accepts in its IpAddresses list.
 */
using LorvaRio.Nsx.Policy.Model;

using System;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBSnatIpElement")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBSnatIpElement))]
    public class InitializeLBSnatIpElement : PSCmdlet
    {

        private String _IpAddress;
        private bool _IpAddressSpecified;
        /// <summary>
        /// PrefixLength is a long whose default is 0, so the flag decides whether the model
        /// receives it. Omitting the parameter leaves the model's own value instead of sending 0.
        /// </summary>
        private long _PrefixLength;
        private bool _PrefixLengthSpecified;

        [Parameter(Mandatory = true)]
        public String IpAddress {
            get { return _IpAddress; }
            set { _IpAddress = value; _IpAddressSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public long PrefixLength {
            get { return _PrefixLength; }
            set { _PrefixLength = value; _PrefixLengthSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBSnatIpElement");
            LorvaRio.Nsx.Policy.Model.LBSnatIpElement output = new LorvaRio.Nsx.Policy.Model.LBSnatIpElement();
            // Nothing here parses the address string; it is handed to the model's setter exactly
            // as the caller typed it.
            if (_IpAddressSpecified) {
                output.IpAddress = IpAddress;
            }
            if (_PrefixLengthSpecified) {
                output.PrefixLength = PrefixLength;
            }
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
