/*
 * Builds one DhcpConfig model object from the cmdlet's optional parameters, validates it and
 * writes it to the pipeline. Each parameter setter stores its value and raises a matching flag.
 * ProcessRecord copies a value onto the new object only when its flag is set, so unbound
 * parameters leave the object's own initial values in place. Validation runs after all copying,
 * and any failure is reported message by message, then stops the cmdlet before anything is
 * written.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "DhcpConfig")]
    [OutputType(typeof(DhcpConfig))]
    public class InitializeDhcpConfig : PSCmdlet
    {

        private System.String _DhcpRelayConfigPath;
        /// <summary>
        /// Set only by the setter, which PowerShell calls just for parameters the user actually
        /// binds, so it stays false otherwise.
        /// </summary>
        private Boolean _DhcpRelayConfigPathSpecified;
        [Parameter(Mandatory = false)]
        public System.String DhcpRelayConfigPath
        {
            get { return _DhcpRelayConfigPath; }
            set
            {
                _DhcpRelayConfigPath = value;
                _DhcpRelayConfigPathSpecified = true;
            }
        }

        private DnsClientConfig _DnsClientConfig;
        private Boolean _DnsClientConfigSpecified;
        [Parameter(Mandatory = false)]
        public DnsClientConfig DnsClientConfig
        {
            get { return _DnsClientConfig; }
            set
            {
                _DnsClientConfig = value;
                _DnsClientConfigSpecified = true;
            }
        }

        private System.Boolean _EnableDhcp;
        /// <summary>
        /// The flag matters most here: the field defaults to false, so without it an explicit
        /// -EnableDhcp:$false would look the same as leaving the parameter out.
        /// </summary>
        private Boolean _EnableDhcpSpecified;
        [Parameter(Mandatory = false)]
        public System.Boolean EnableDhcp
        {
            get { return _EnableDhcp; }
            set
            {
                _EnableDhcp = value;
                _EnableDhcpSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DhcpConfig");
            var result = new DhcpConfig();
            if (_DhcpRelayConfigPathSpecified)
            {
                result.DhcpRelayConfigPath = DhcpRelayConfigPath;
            }
            if (_DnsClientConfigSpecified)
            {
                result.DnsClientConfig = DnsClientConfig;
            }
            if (_EnableDhcpSpecified)
            {
                result.EnableDhcp = EnableDhcp;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
