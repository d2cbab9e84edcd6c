/*
 * Builds a VdrSystemCounterRequestParameters object from the single Source parameter, validates it
 * and writes it to the pipeline. Source is mandatory and typed as the model's SourceEnum, so
 * PowerShell converts the supplied name to that enum while binding parameters. A name that matches
 * no member of the enum fails binding, and ProcessRecord never runs.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "VdrSystemCounterRequestParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VdrSystemCounterRequestParameters))]
    public class InitializeVdrSystemCounterRequestParameters : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.VdrSystemCounterRequestParameters.SourceEnum _Source;
        /// <summary>
        /// Only the Source setter sets this flag, which lets ProcessRecord tell a bound value apart
        /// from the enum field's default value.
        /// </summary>
        private bool _SourceSpecified;

        [Parameter(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.VdrSystemCounterRequestParameters.SourceEnum Source {
            get { return _Source; }
            set { _Source = value; _SourceSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VdrSystemCounterRequestParameters");
            LorvaRio.Nsx.Policy.Model.VdrSystemCounterRequestParameters elem = new LorvaRio.Nsx.Policy.Model.VdrSystemCounterRequestParameters();
            if (_SourceSpecified) {
                elem.Source = Source;
            }

            var validationResults = elem.Validate();
            // A null result and an empty result both mean the object is valid. Otherwise every
            // failure is reported first, and the throw then ends the call without output.
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(elem);
        }
    }
}
