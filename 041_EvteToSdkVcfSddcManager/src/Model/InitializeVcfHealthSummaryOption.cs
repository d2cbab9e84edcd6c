/*
 * Builds a HealthSummaryOption model from a HealthSummaryConfig and a HealthSummaryIncludeItems,
 * the object types the Initialize-VcfHealthSummaryConfig and
 * Initialize-VcfHealthSummaryIncludeItems cmdlets produce. Config accepts pipeline input, so a
 * config object can be piped straight in. Only bound parameters are assigned, the assembled option
 * is validated, and it is written out only when validation reports nothing.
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
       "VcfHealthSummaryOption",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryOption))]
    public class InitializeVcfHealthSummaryOption : PSCmdlet
    {

        private LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryConfig _Config;
        private bool _ConfigSpecified;
        /// <summary>
        /// With ValueFromPipeline, ProcessRecord runs once per piped config. Each run builds a
        /// separate HealthSummaryOption and reuses the same Include value for every one of them.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryConfig Config {
            get { return _Config;}
            set { _Config = value; 
                _ConfigSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems _Include;
        private bool _IncludeSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems Include {
            get { return _Include;}
            set { _Include = value; 
                _IncludeSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryOption");

            var output = new LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryOption();
                // A null Config that is explicitly bound still sets the flag, so null is assigned.
                // An omitted Config leaves the property unassigned.
                if (_ConfigSpecified) {
                    output.Config = this.Config;
                }
            
                if (_IncludeSpecified) {
                    output.Include = this.Include;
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
                // Throwing here stops the cmdlet, so later piped configs are not processed after
                // the first invalid one.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
