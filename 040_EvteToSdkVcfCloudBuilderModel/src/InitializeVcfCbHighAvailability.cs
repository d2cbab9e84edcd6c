using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes a HighAvailability by setting only specified fields.
    /// <br/><br/>
    /// <b>Note:</b> This cmdlet is for advanced scenarios where partial initialization is needed (for example in conjunction with JSON serialization/deserialization).
    /// Use the regular parameters of cmdlets where possible.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHighAvailability", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HighAvailability))]
    public class InitializeVcfCbHighAvailability : PSCmdlet
    {
        private bool _Enabled;
        /// <summary>
        /// Enabled is mandatory, so binding always sets this flag before ProcessRecord runs, even
        /// when Enabled is false.
        /// </summary>
        private bool _EnabledSpecified;

        /// <summary>
        /// <para>type: boolean</para>
        /// <para>required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HighAvailability");
            var returnValue = new LorvaRio.Vcf.CloudBuilder.Model.HighAvailability();
            // The flag is always true here, since the parameter is mandatory; the check keeps the
            // same pattern as the optional fields.
            if (_EnabledSpecified)
            {
                returnValue.Enabled = this.Enabled;
            }
            var validationFailures = returnValue.Validate();
            if (validationFailures != null && validationFailures.Any())
            {
                foreach (var validationFailure in validationFailures)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // Terminates after reporting, so WriteObject runs only when validation returned no
                // failures.
                throw new ArgumentException();
            }
            WriteObject(returnValue);
        }
    }
}
