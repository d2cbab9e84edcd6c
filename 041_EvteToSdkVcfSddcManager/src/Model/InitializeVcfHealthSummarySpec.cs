/*
 * Builds the top-level HealthSummarySpec from a HealthChecks, a HealthSummaryOption and a
 * HealthSummaryScope, the object types the other Initialize-Vcf cmdlets here produce. HealthChecks
 * can arrive through the pipeline, so output of Initialize-VcfHealthChecks can be piped in while
 * Options and Scope are passed by name. Only bound parameters are copied onto a new spec, which is
 * validated and written out only if Validate reports nothing.
 */
using System.Linq;
using System.Management.Automation;
using System;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Attributes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet("Initialize",
       "VcfHealthSummarySpec",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummarySpec))]
    public class InitializeVcfHealthSummarySpec : PSCmdlet
    {

        private LorvaRio.Vcf.CloudBuilder.Model.HealthChecks _HealthChecks;
        private bool _HealthChecksSpecified;
        /// <summary>
        /// The pipeline-bound parameter. ProcessRecord runs once per piped HealthChecks object, and
        /// each run builds a new spec that shares the same Options and Scope arguments.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.HealthChecks HealthChecks {
            get { return _HealthChecks;}
            set { _HealthChecks = value; 
                _HealthChecksSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryOption _Options;
        private bool _OptionsSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryOption Options {
            get { return _Options;}
            set { _Options = value; 
                _OptionsSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryScope _Scope;
        private bool _ScopeSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryScope Scope {
            get { return _Scope;}
            set { _Scope = value; 
                _ScopeSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HealthSummarySpec");

            var output = new LorvaRio.Vcf.CloudBuilder.Model.HealthSummarySpec();
                if (_HealthChecksSpecified) {
                    output.HealthChecks = this.HealthChecks;
                }
            
                if (_OptionsSpecified) {
                    output.Options = this.Options;
                }
            
                // All three sub-objects are optional. Calling with none of them yields an empty
                // spec, which goes to Validate unchanged.
                if (_ScopeSpecified) {
                    output.Scope = this.Scope;
                }

            var valResults = output.Validate();
            if ((valResults != null) && valResults.Any()) {
                foreach (IValidationResult vr in valResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(vr.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument,
                            vr));
                }
                // The preceding loop has already reported each failure. This throw stops the
                // cmdlet, including any remaining piped HealthChecks objects.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
