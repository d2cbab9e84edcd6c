/*
 * Builds a CalloutModifySpec from four mandatory values: name, content, callout type and timeout.
 * Unlike the create spec, it carries no Position or Id. Setter flags mark which values were bound,
 * and ProcessRecord copies them onto a new model. Validate then decides between writing the object
 * and reporting errors.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmCalloutModifySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Srm.Model.CalloutModifySpec))]
    public class InitializeSrmCalloutModifySpec : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private string _Content;
        private bool _ContentSpecified;
        /// <summary>
        /// Uses the CalloutTypeEnum nested in CalloutModifySpec, which matches the model property
        /// it is assigned to in ProcessRecord.
        /// </summary>
        private LorvaRio.Srm.Model.CalloutModifySpec.CalloutTypeEnum _CalloutType;
        private bool _CalloutTypeSpecified;
        /// <summary>
        /// Binding turns a numeric argument into an unsigned value, so a negative timeout fails
        /// before ProcessRecord runs, while zero is passed on to the model as given.
        /// </summary>
        private uint? _TimeoutSeconds;
        private bool _TimeoutSecondsSpecified;

        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Content
        {
            get { return _Content; }
            set
            {
                _Content = value;
                _ContentSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public LorvaRio.Srm.Model.CalloutModifySpec.CalloutTypeEnum CalloutType
        {
            get { return _CalloutType; }
            set
            {
                _CalloutType = value;
                _CalloutTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public uint? TimeoutSeconds
        {
            get { return _TimeoutSeconds; }
            set
            {
                _TimeoutSeconds = value;
                _TimeoutSecondsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.CalloutModifySpec");
            var reportDataObject = new LorvaRio.Srm.Model.CalloutModifySpec();

            if (_NameSpecified)
            {
                reportDataObject.Name = Name;
            }
            if (_ContentSpecified)
            {
                reportDataObject.Content = Content;
            }
            if (_CalloutTypeSpecified)
            {
                reportDataObject.CalloutType = CalloutType;
            }
            // The timeout is the last value copied; with all four parameters mandatory, each of
            // these branches runs once binding has succeeded.
            if (_TimeoutSecondsSpecified)
            {
                reportDataObject.TimeoutSeconds = TimeoutSeconds;
            }

            // A non-empty validation result produces one error record per entry and then a
            // terminating ArgumentException, so nothing is written to the output.
            var validationResults = reportDataObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(reportDataObject);
            }
        }
    }
}
