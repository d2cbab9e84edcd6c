/*
 * Builds a CeipUpdateSpec that holds only a Status and lets the model validate it. The result is
 * written to the pipeline, or, on failure, each validation message is written as an error and an
 * exception is thrown.
 */
using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbCeipUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CeipUpdateSpec))]
    public class InitializeVcfCbCeipUpdateSpec : PSCmdlet
    {
        private System.String _Status;
        private bool _StatusSpecified;
        [Parameter(Mandatory=true)]
        public System.String Status
        {
            get { return _Status; }
            set
                  {
                      _Status = value;
                      _StatusSpecified = true;
                  }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CeipUpdateSpec");
            var O = new LorvaRio.Vcf.CloudBuilder.Model.CeipUpdateSpec();
            // Status is mandatory, so this check always passes once ProcessRecord is reached. It
            // follows the same copy-if-bound pattern used for optional properties.
            if (_StatusSpecified)
            {
                O.Status = Status;
            }
            var results = O.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(O);
        }
    }
}
