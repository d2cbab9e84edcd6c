/*
 * Creates a LorvaRio HealthSummaryIncludeItems from two optional bool parameters, assigning each
 * to the model only if it was bound. It then validates the model and either reports its failures
 * and stops, or writes it out.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes a HealthSummaryIncludeItems by setting only specified fields.
    /// <br/><br/>
    /// <b>Note:</b> This cmdlet is for advanced scenarios where partial initialization is needed (for example in conjunction with JSON serialization/deserialization).
    /// Use the regular parameters of cmdlets where possible.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthSummaryIncludeItems", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems))]
    public class InitializeVcfCbHealthSummaryIncludeItems : PSCmdlet
    {
        /// <summary>
        /// Paired with _PrecheckReportSpecified because a bool field is false both when never set
        /// and when set to $false. The flag keeps those two cases apart.
        /// </summary>
        private bool _PrecheckReport;
        private bool _PrecheckReportSpecified;

        /// <summary>
        /// <para>type: boolean</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool PrecheckReport
        {
            get
            {
                return _PrecheckReport;
            }
            set
            {
                _PrecheckReport = value;
                _PrecheckReportSpecified = true;
            }
        }

        private bool _SummaryReport;
        private bool _SummaryReportSpecified;

        /// <summary>
        /// <para>type: boolean</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool SummaryReport
        {
            get
            {
                return _SummaryReport;
            }
            set
            {
                _SummaryReport = value;
                _SummaryReportSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems");
            var returnValue = new LorvaRio.Vcf.CloudBuilder.Model.HealthSummaryIncludeItems();
            // For example, -SummaryReport $true on its own raises only _SummaryReportSpecified, so
            // this branch is skipped and only SummaryReport is assigned below.
            if (_PrecheckReportSpecified)
            {
                returnValue.PrecheckReport = this.PrecheckReport;
            }
            if (_SummaryReportSpecified)
            {
                returnValue.SummaryReport = this.SummaryReport;
            }
            var validationFailures = returnValue.Validate();
            // The null check comes first, so a Validate that returns null does not make Any()
            // throw.
            if (validationFailures != null && validationFailures.Any())
            {
                foreach (var validationFailure in validationFailures)
                {
                    // Writes an InvalidArgument ErrorRecord per failure. Under the default error
                    // action these are displayed but do not stop the cmdlet by themselves.
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                // The throw is what actually ends the run, and it comes after all failures are
                // recorded.
                throw new ArgumentException();
            }
            WriteObject(returnValue);
        }
    }
}
