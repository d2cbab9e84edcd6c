/*
 * Produces a CalloutCreateSpec model from name, content, callout type, timeout and position,
 * validates it, and either writes it out or reports each validation failure. Compared with the
 * Callout cmdlet, it takes a Position and has no Id or StepType. Its CalloutType uses the enum
 * nested in CalloutCreateSpec, which is a separate type from Callout's enum. Values flow from the
 * bound parameters, through their flags, into a new model, and Validate controls whether it is
 * output.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmCalloutCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Srm.Model.CalloutCreateSpec))]
    public class InitializeSrmCalloutCreateSpec : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private string _Content;
        private bool _ContentSpecified;
        /// <summary>
        /// Each model declares its own nested CalloutTypeEnum; this field uses CalloutCreateSpec's,
        /// so it can be assigned straight to that model's CalloutType.
        /// </summary>
        private LorvaRio.Srm.Model.CalloutCreateSpec.CalloutTypeEnum _CalloutType;
        private bool _CalloutTypeSpecified;
        private uint? _TimeoutSeconds;
        private bool _TimeoutSecondsSpecified;
        private uint? _Position;
        /// <summary>
        /// Set when Position is bound; because the type is uint?, PowerShell refuses negative
        /// positions during binding, before the model's own validation sees the value.
        /// </summary>
        private bool _PositionSpecified;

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
        public LorvaRio.Srm.Model.CalloutCreateSpec.CalloutTypeEnum CalloutType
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

        [Parameter(Mandatory = true)]
        public uint? Position
        {
            get { return _Position; }
            set
            {
                _Position = value;
                _PositionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.CalloutCreateSpec");
            var reportDataObject = new LorvaRio.Srm.Model.CalloutCreateSpec();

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
            if (_TimeoutSecondsSpecified)
            {
                reportDataObject.TimeoutSeconds = TimeoutSeconds;
            }
            // Position is copied last, after the other four values; nothing reads the model until
            // Validate, so the copy order does not affect the result.
            if (_PositionSpecified)
            {
                reportDataObject.Position = Position;
            }

            // Validation results are written as individual errors, then an ArgumentException with
            // no message ends processing, so a spec that failed validation never reaches the
            // pipeline.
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
