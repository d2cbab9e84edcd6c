/*
 * Produces a DhcpOption121 holding the required list of ClasslessStaticRoute entries, checks it
 * with the model's Validate and writes it to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "DhcpOption121")]
    [OutputType(typeof(DhcpOption121))]
    public class InitializeDhcpOption121 : PSCmdlet
    {

        private List<ClasslessStaticRoute> _StaticRoutes;
        private Boolean _StaticRoutesSpecified;
        /// <summary>
        /// Mandatory, so PowerShell prompts for or refuses a missing value before ProcessRecord
        /// runs. The Specified check below is therefore always true for this parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<ClasslessStaticRoute> StaticRoutes
        {
            get { return _StaticRoutes; }
            set
            {
                _StaticRoutes = value;
                _StaticRoutesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DhcpOption121");
            var result = new DhcpOption121();
            if (_StaticRoutesSpecified)
            {
                result.StaticRoutes = StaticRoutes;
            }
            // Checks on the route entries themselves are left to Validate, and each message it
            // returns becomes its own error.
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
