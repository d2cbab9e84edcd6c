/*
 * Wraps a caller-supplied list of DhcpDeleteLeaseRequestParameters, the type written by the
 * InitializeDhcpDeleteLeaseRequestParameters cmdlet, into one DhcpDeleteLeases object, validates
 * it and writes it to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "DhcpDeleteLeases")]
    [OutputType(typeof(DhcpDeleteLeases))]
    public class InitializeDhcpDeleteLeases : PSCmdlet
    {

        private List<DhcpDeleteLeaseRequestParameters> _Leases;
        private Boolean _LeasesSpecified;
        [Parameter(Mandatory = true)]
        public List<DhcpDeleteLeaseRequestParameters> Leases
        {
            get { return _Leases; }
            set
            {
                _Leases = value;
                _LeasesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DhcpDeleteLeases");
            var result = new DhcpDeleteLeases();
            if (_LeasesSpecified)
            {
                result.Leases = Leases;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message, so the details reach the user only through the
                // WriteError calls above. Throwing keeps the object that failed validation from
                // being written.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
