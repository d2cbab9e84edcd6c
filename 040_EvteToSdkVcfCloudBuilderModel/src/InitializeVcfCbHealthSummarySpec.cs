/*
 * Assembles a LorvaRio HealthSummarySpec from a HealthChecks object, an options object and a scope
 * object; the last two match the types emitted by the HealthSummaryOption and HealthSummaryScope
 * initializers. HealthChecks may come from the pipeline, and each record yields a new spec. Each
 * spec is validated as a whole, then either written or reported before the cmdlet stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes a HealthSummarySpec by setting only specified fields.
    /// <br/><br/>
    /// <b>Note:</b> This cmdlet is for advanced scenarios where partial initialization is needed (for example in conjunction with JSON serialization/deserialization).
    /// Use the regular parameters of cmdlets where possible.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthSummarySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummarySpec))]
    public class InitializeVcfCbHealthSummarySpec : PSCmdlet
    {
        /// <summary>
        /// HealthChecks is the pipeline-bound parameter. Piping several HealthChecks objects
        /// produces one HealthSummarySpec per object, each paired with the same Options and Scope
        /// values.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.HealthChecks _HealthChecks;
        private bool _HealthChecksSpecified;

        /// <summary>
        /// <para>type: HealthChecks</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.HealthChecks HealthChecks
        {
            get
            {
                return _HealthChecks;
            }
            set
            {
                _HealthChecks = value;
                _HealthChecksSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryOption _Options;
        private bool _OptionsSpecified;

        /// <summary>
        /// <para>type: HealthSummaryOption</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryOption Options
        {
            get
            {
                return _Options;
            }
            set
            {
                _Options = value;
                _OptionsSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryScope _Scope;
        private bool _ScopeSpecified;

        /// <summary>
        /// <para>type: HealthSummaryScope</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryScope Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HealthSummarySpec");
            var returnValue = new LorvaRio.Vcf.CloudBuilder.Model.HealthSummarySpec();
            // None of the three parameters is mandatory, so an invocation with no arguments
            // reaches Validate with nothing assigned by this cmdlet.
            if (_HealthChecksSpecified)
            {
                returnValue.HealthChecks = this.HealthChecks;
            }
            if (_OptionsSpecified)
            {
                returnValue.Options = this.Options;
            }
            if (_ScopeSpecified)
            {
                returnValue.Scope = this.Scope;
            }
            // Runs once per record, after all three assignments, so the decision covers the fully
            // assembled spec.
            var validationFailures = returnValue.Validate();
            if (validationFailures != null && validationFailures.Any())
            {
                foreach (var validationFailure in validationFailures)
                {
                    // Each error carries the failure as its target object and InvalidArgument as
                    // its category, matching how the other Initialize cmdlets report.
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Thrown after reporting, ending the run. Specs emitted for earlier piped records
                // have already been written and are not withdrawn.
                throw new ArgumentException();
            }
            WriteObject(returnValue);
        }
    }
}
