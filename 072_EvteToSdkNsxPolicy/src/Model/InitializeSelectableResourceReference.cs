/*
 * Creates a SelectableResourceReference from TargetId, TargetType and the required Selected flag,
 * checks it with Validate and writes it to the pipeline. A value reaches the model only when its
 * setter raised the Specified flag. A failed validation writes one error per result and then
 * throws, so no object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Microsoft.Win32;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "SelectableResourceReference", ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(SelectableResourceReference))]
    public class InitializeSelectableResourceReference : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string TargetId
        {
            get { return _TargetId; }
            set
            {
                _TargetId = value;
                _TargetIdSpecified = true;
            }
        }

        private string _TargetId;
        private bool _TargetIdSpecified;

        [Parameter(Mandatory = false)]
        public string TargetType
        {
            get { return _TargetType; }
            set
            {
                _TargetType = value;
                _TargetTypeSpecified = true;
            }
        }

        private string _TargetType;
        private bool _TargetTypeSpecified;

        /// <summary>
        /// Mandatory makes PowerShell demand a value before ProcessRecord runs. So
        /// _SelectedSpecified is true whenever fields are copied, and Selected is set on the model
        /// even when it is false.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool Selected
        {
            get { return _Selected; }
            set
            {
                _Selected = value;
                _SelectedSpecified = true;
            }
        }

        private bool _Selected;
        private bool _SelectedSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SelectableResourceReference");
            var instance = new LorvaRio.Nsx.Policy.Model.SelectableResourceReference();
            // An unbound TargetId is left as the model sets it; a bound $null is still copied as
            // null.
            if (_TargetIdSpecified) {
                instance.TargetId = this.TargetId;
            }
            if (_TargetTypeSpecified) {
                instance.TargetType = this.TargetType;
            }
            if (_SelectedSpecified) {
                instance.Selected = this.Selected;
            }

            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
