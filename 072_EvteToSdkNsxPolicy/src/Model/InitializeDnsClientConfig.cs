/*
 * Builds a DnsClientConfig from the single optional DnsServerIps parameter, a list of address
 * strings. It writes the object to the pipeline when the model's Validate reports no problems.
 * Otherwise each problem becomes an error record and an ArgumentException ends the command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [CmdletAttribute(VerbsData.Initialize, "DnsClientConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(DnsClientConfig) })]
    public class InitializeDnsClientConfig : PSCmdlet
    {
        private List<string> _DnsServerIps;
        private bool _DnsServerIpsSpecified;
        [Parameter(Mandatory = false)]
        public List<string> DnsServerIps
        {
            get { return this._DnsServerIps; }
            set { this._DnsServerIps = value; this._DnsServerIpsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DnsClientConfig");
            DnsClientConfig resultObjectName = new DnsClientConfig();
            // Copied only when bound. Omitting the parameter leaves DnsServerIps as the new model
            // has it, while passing $null explicitly copies null.
            if (_DnsServerIpsSpecified)
            {
                resultObjectName.DnsServerIps = DnsServerIps;
            }
            // Nothing is emitted if Validate reports any problem; a null result counts as valid.
            if (resultObjectName.Validate() is var validationResult && validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(resultObjectName);
        }
    }
}
