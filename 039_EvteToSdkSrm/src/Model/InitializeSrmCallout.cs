/*
 * Builds a full Callout model, including its Id and step type, from six mandatory parameters, then
 * validates it and either writes it to the pipeline or reports the failures. Unlike the create and
 * modify spec cmdlets, this one also sets Id and StepType. Its two enum parameters use the enum
 * types nested in Callout itself. Setters flag each bound parameter, and ProcessRecord copies the
 * flagged values onto a new Callout. Validate runs last, on the completed object.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmCallout", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Srm.Model.Callout))]
    public class InitializeSrmCallout : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private string _Content;
        private bool _ContentSpecified;
        /// <summary>
        /// Typed as the enum nested in Callout, so PowerShell converts a string argument to one of
        /// its members during binding and rejects names that are not members.
        /// </summary>
        private LorvaRio.Srm.Model.Callout.CalloutTypeEnum _CalloutType;
        private bool _CalloutTypeSpecified;
        /// <summary>
        /// A nullable uint, so binding refuses negative numbers because they do not convert to
        /// uint, and the value can be handed to the model as uint? without conversion.
        /// </summary>
        private uint? _TimeoutSeconds;
        private bool _TimeoutSecondsSpecified;
        private LorvaRio.Srm.Model.Callout.StepTypeEnum _StepType;
        private bool _StepTypeSpecified;
        private string _Id;
        private bool _IdSpecified;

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
        public LorvaRio.Srm.Model.Callout.CalloutTypeEnum CalloutType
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
        public LorvaRio.Srm.Model.Callout.StepTypeEnum StepType
        {
            get { return _StepType; }
            set
            {
                _StepType = value;
                _StepTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.Callout");
            var reportDataObject = new LorvaRio.Srm.Model.Callout();

            if (_NameSpecified)
            {
                reportDataObject.Name = Name;
            }
            if (_ContentSpecified)
            {
                reportDataObject.Content = Content;
            }
            // With every parameter mandatory, each guard here is true once binding has succeeded,
            // so the model always receives all six values.
            if (_CalloutTypeSpecified)
            {
                reportDataObject.CalloutType = CalloutType;
            }
            if (_TimeoutSecondsSpecified)
            {
                reportDataObject.TimeoutSeconds = TimeoutSeconds;
            }
            if (_StepTypeSpecified)
            {
                reportDataObject.StepType = StepType;
            }
            if (_IdSpecified)
            {
                reportDataObject.Id = Id;
            }

            // If Validate reports anything, each result is written as an InvalidArgument error
            // with the result as its target. The bare ArgumentException then stops the cmdlet
            // before WriteObject.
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
