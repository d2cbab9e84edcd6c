/*
 * Defines a PowerShell cmdlet that builds a Tooltip model from a mandatory text and optional
 * condition and heading values. ProcessRecord copies only bound parameters, validates the model,
 * reports any failures as errors before throwing, and otherwise writes the tooltip out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;

    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "Tooltip", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tooltip))]
    public class InitializeTooltip : PSCmdlet
    {
        private string _Condition;
        private bool _ConditionSpecified;
        /// <summary>
        /// Optional string; the flag lets an explicit null be copied, while omission leaves the
        /// model default.
        /// </summary>
        [Parameter()]
        public string Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }
        private bool _Heading;
        private bool _HeadingSpecified;
        /// <summary>
        /// A bool, not a switch, so -Heading needs a value. Passing $false still sets the flag and
        /// writes false explicitly.
        /// </summary>
        [Parameter()]
        public bool Heading
        {
            get
            {
                return _Heading;
            }
            set
            {
                _Heading = value;
                _HeadingSpecified = true;
            }
        }
        private string _Text;
        private bool _TextSpecified;
        /// <summary>
        /// Mandatory, so PowerShell binds Text before ProcessRecord and its flag is always true
        /// there.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                _Text = value;
                _TextSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tooltip");
            var result = new LorvaRio.Nsx.Policy.Model.Tooltip();
            if (_ConditionSpecified)
            {
                result.Condition = Condition;
            }
            if (_HeadingSpecified)
            {
                result.Heading = Heading;
            }
            if (_TextSpecified)
            {
                result.Text = Text;
            }

            // The tooltip is validated only after all supplied values are copied; a null result
            // means no failures.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(validationResult.ErrorMessage),
                            "",
                            ErrorCategory.InvalidArgument, validationResult));
                }
                // Raised after all validation errors are written, so no invalid tooltip is
                // emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
