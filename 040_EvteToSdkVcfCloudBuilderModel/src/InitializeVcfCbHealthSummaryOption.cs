/*
 * Combines HealthSummaryConfig and HealthSummaryIncludeItems objects into a validated LorvaRio
 * HealthSummaryOption. Config accepts pipeline input, so output of the HealthSummaryConfig
 * initializer can be piped straight in. Each record yields a new option that is assigned only the
 * bound values, then validated and either written or reported before the cmdlet stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes a HealthSummaryOption by setting only specified fields.
    /// <br/><br/>
    /// <b>Note:</b> This cmdlet is for advanced scenarios where partial initialization is needed (for example in conjunction with JSON serialization/deserialization).
    /// Use the regular parameters of cmdlets where possible.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthSummaryOption", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryOption))]
    public class InitializeVcfCbHealthSummaryOption : PSCmdlet
    {
        /// <summary>
        /// Because Config takes pipeline input, ProcessRecord runs once per piped object and builds
        /// a separate HealthSummaryOption for each. Its flag stays true after the first binding.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryConfig _Config;
        private bool _ConfigSpecified;

        /// <summary>
        /// <para>type: HealthSummaryConfig</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryConfig Config
        {
            get
            {
                return _Config;
            }
            set
            {
                _Config = value;
                _ConfigSpecified = true;
            }
        }

        /// <summary>
        /// Include is bound once per invocation rather than per record, so every
        /// HealthSummaryOption built in a piped run receives the same Include value.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems _Include;
        private bool _IncludeSpecified;

        /// <summary>
        /// <para>type: HealthSummaryIncludeItems</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems Include
        {
            get
            {
                return _Include;
            }
            set
            {
                _Include = value;
                _IncludeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryOption");
            var returnValue = new LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryOption();
            if (_ConfigSpecified)
            {
                // A null bound through -Config $null still passes this check and assigns null to
                // Config.
                returnValue.Config = this.Config;
            }
            if (_IncludeSpecified)
            {
                returnValue.Include = this.Include;
            }
            var validationFailures = returnValue.Validate();
            if (validationFailures != null && validationFailures.Any())
            {
                foreach (var validationFailure in validationFailures)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Stops the whole pipeline run at the first invalid option, after its failures are
                // written. Options already emitted for earlier records remain output.
                throw new ArgumentException();
            }
            WriteObject(returnValue);
        }
    }
}
