/*
 * Turns the optional Force and SkipKnownHostCheck bool parameters into a validated LorvaRio
 * HealthSummaryConfig, copying each value only when its setter has run. The model is then written
 * out, or its failures are reported and the cmdlet stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes a HealthSummaryConfig by setting only specified fields.
    /// <br/><br/>
    /// <b>Note:</b> This cmdlet is for advanced scenarios where partial initialization is needed (for example in conjunction with JSON serialization/deserialization).
    /// Use the regular parameters of cmdlets where possible.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthSummaryConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryConfig))]
    public class InitializeVcfCbHealthSummaryConfig : PSCmdlet
    {
        /// <summary>
        /// Force is a plain bool, not a SwitchParameter, so callers must pass a value such as
        /// -Force $true. The separate flag lets an explicit $false be told apart from omission,
        /// which the bool alone cannot do.
        /// </summary>
        private bool _Force;
        private bool _ForceSpecified;

        /// <summary>
        /// <para>type: boolean</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Force
        {
            get
            {
                return _Force;
            }
            set
            {
                _Force = value;
                _ForceSpecified = true;
            }
        }

        private bool _SkipKnownHostCheck;
        private bool _SkipKnownHostCheckSpecified;

        /// <summary>
        /// <para>type: boolean</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SkipKnownHostCheck
        {
            get
            {
                return _SkipKnownHostCheck;
            }
            set
            {
                _SkipKnownHostCheck = value;
                _SkipKnownHostCheckSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryConfig");
            var returnValue = new LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryConfig();
            // Omitting -Force leaves returnValue.Force unassigned, while -Force $false runs this
            // branch and assigns false.
            if (_ForceSpecified)
            {
                returnValue.Force = this.Force;
            }
            if (_SkipKnownHostCheckSpecified)
            {
                returnValue.SkipKnownHostCheck = this.SkipKnownHostCheck;
            }
            var validationFailures = returnValue.Validate();
            if (validationFailures != null && validationFailures.Any())
            {
                // Every failure is written before anything is thrown, so a caller sees the full
                // list even though the cmdlet then stops.
                foreach (var validationFailure in validationFailures)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Thrown after all failures are written, ending the cmdlet before WriteObject.
                throw new ArgumentException();
            }
            // Reached only when Validate returned null or an empty sequence.
            WriteObject(returnValue);
        }
    }
}
