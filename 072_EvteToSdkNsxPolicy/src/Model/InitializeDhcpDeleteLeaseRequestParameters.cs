/*
 * Builds a DhcpDeleteLeaseRequestParameters object from the Ip and Mac strings, runs the model's
 * Validate and writes the object only if no validation messages come back. Both parameters are
 * mandatory, so PowerShell binds them, or fails, before ProcessRecord runs, and both flags are
 * always set there.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "DhcpDeleteLeaseRequestParameters")]
    [OutputType(typeof(DhcpDeleteLeaseRequestParameters))]
    public class InitializeDhcpDeleteLeaseRequestParameters : PSCmdlet
    {

        private System.String _Ip;
        private Boolean _IpSpecified;
        [Parameter(Mandatory = true)]
        public System.String Ip
        {
            get { return _Ip; }
            set
            {
                _Ip = value;
                _IpSpecified = true;
            }
        }

        private System.String _Mac;
        private Boolean _MacSpecified;
        [Parameter(Mandatory = true)]
        public System.String Mac
        {
            get { return _Mac; }
            set
            {
                _Mac = value;
                _MacSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DhcpDeleteLeaseRequestParameters");
            var result = new DhcpDeleteLeaseRequestParameters();
            if (_IpSpecified)
            {
                result.Ip = Ip;
            }
            if (_MacSpecified)
            {
                result.Mac = Mac;
            }
            // The strings are passed through unchanged, so any format check on the IP or MAC text
            // is up to Validate. Each message it returns becomes a separate InvalidArgument error
            // before the terminating throw.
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
