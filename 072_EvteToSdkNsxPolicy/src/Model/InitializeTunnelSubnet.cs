/*
 * Creates a TunnelSubnet from a list of IP address strings and a prefix length, both mandatory.
 * The subnet is sent down the pipeline once its Validate call reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [global::System.Management.Automation.CmdletAttribute(VerbsData.Initialize, "TunnelSubnet",
        ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] { typeof(global::LorvaRio.Nsx.Policy.Model.TunnelSubnet) })]
    public class InitializeTunnelSubnet : global::System.Management.Automation.PSCmdlet
    {
        #region Private members
        private List<string> _IpAddresses;
        private bool _IpAddressesSpecified;
        // Because this is a long, an explicit 0 and an unset value both read 0, and only the flag
        // beside it separates them. Mandatory binding means the flag is always set by processing
        // time.
        private long _PrefixLength;
        private bool _PrefixLengthSpecified;
        #endregion
        #region Cmdlet Parameters

        // Because this parameter is mandatory, PowerShell must bind it before ProcessRecord runs,
        // so _IpAddressesSpecified is true there. By default PowerShell also rejects a null or
        // empty collection for a mandatory parameter.
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public List<string> IpAddresses
        {
            get { return _IpAddresses; }
            set
            {
                _IpAddresses = value;
                _IpAddressesSpecified = true;
            }
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public long PrefixLength
        {
            get { return _PrefixLength; }
            set
            {
                _PrefixLength = value;
                _PrefixLengthSpecified = true;
            }
        }

        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TunnelSubnet");
            var instance = new global::LorvaRio.Nsx.Policy.Model.TunnelSubnet();
            if (this._IpAddressesSpecified)
            {
                instance.IpAddresses = this.IpAddresses;
            }
            if (this._PrefixLengthSpecified)
            {
                instance.PrefixLength = this.PrefixLength;
            }
            // The address strings are not parsed here; any check on their form or on the prefix
            // range comes only from TunnelSubnet.Validate.
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, so nothing is emitted for a subnet that
                // fails validation.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
} // EvteTo.Sdk.Nsx.Policy.Model
