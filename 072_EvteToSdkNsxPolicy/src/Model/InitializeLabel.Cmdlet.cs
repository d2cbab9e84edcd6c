using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Label
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Label", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Label))]
    public class InitializeLabel : PSCmdlet
    {
        private string _Condition;

        /// <summary>
        /// Records whether Condition was bound, so an explicit null or empty string is still
        /// copied.
        /// </summary>
        private bool _ConditionSpecified;

        /// <summary>
        /// Represents a JavaScript expression that can refer to an object in the user interface
        /// based on the expression, the GUI decided whether to display a label or not
        /// </summary>
        [Parameter(Mandatory =  false)]
        public string Condition
        {
            get { return _Condition; }
    
            set
            {
                _Condition = value;
                _ConditionSpecified = true;

            }
        }

        /// <summary>
        /// A bool defaults to false, so the flag separates an explicit false from an omitted Hover.
        /// </summary>
        private bool _Hover;

        private bool _HoverSpecified;

        /// <summary>
        /// Indicates whether GUI should display a label on hover
        /// </summary>
        [Parameter(Mandatory =  false)]
        public bool Hover
        {
            get { return _Hover; }
    
            set
            {
                _Hover = value;
                _HoverSpecified = true;

            }
        }

        private List<LorvaRio.Nsx.Policy.Model.Icon> _Icons;

        private bool _IconsSpecified;

        /// <summary>
        /// Represents an icon that can substitute a text or be displayed next to the text
        /// </summary>
        [Parameter(Mandatory =  false)]
        public List<LorvaRio.Nsx.Policy.Model.Icon> Icons
        {
            get { return _Icons; }
    
            set
            {
                _Icons = value;
                // Binding an empty list marks Icons as supplied, so the label receives an empty
                // list rather than none.
                _IconsSpecified = true;

            }
        }

        private string _Navigation;

        private bool _NavigationSpecified;

        /// <summary>
        /// Indicates which widget to launch when the GUI is triggered
        /// </summary>
        [Parameter(Mandatory =  false)]
        public string Navigation
        {
            get { return _Navigation; }
    
            set
            {
                _Navigation = value;
                _NavigationSpecified = true;

            }
        }

        /// <summary>
        /// Mandatory, so PowerShell always binds Text before ProcessRecord; an empty string may
        /// still be bound.
        /// </summary>
        private string _Text;

        private bool _TextSpecified;

        /// <summary>
        /// Label
        /// </summary>
        [Parameter(Mandatory =  true)]
        public string Text
        {
            get { return _Text; }
    
            set
            {
                _Text = value;
                _TextSpecified = true;

            }
        }

        /// <summary>
        /// Performs execution of Cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Label");
            var evteToSdkNsxPolicyModelLabel = new LorvaRio.Nsx.Policy.Model.Label();
            // Copy only parameters the caller bound, leaving the rest at the model's defaults.
            if (this._ConditionSpecified)
            {
                evteToSdkNsxPolicyModelLabel.Condition = Condition;
            }
            if (this._HoverSpecified)
            {
                evteToSdkNsxPolicyModelLabel.Hover = Hover;
            }
            if (this._IconsSpecified)
            {
                evteToSdkNsxPolicyModelLabel.Icons = Icons;
            }
            if (this._NavigationSpecified)
            {
                evteToSdkNsxPolicyModelLabel.Navigation = Navigation;
            }
            if (this._TextSpecified)
            {
                evteToSdkNsxPolicyModelLabel.Text = Text;
            }
            // Validation sees the final label after all copies; a null result counts as valid.
            var _validationResults = evteToSdkNsxPolicyModelLabel.Validate();
            if (_validationResults != null && _validationResults.Any())
            {
                foreach (var _validationResult in _validationResults)
                {
                    // Every failure is written separately before the throw, so the caller sees all
                    // of them.
                    WriteError(new ErrorRecord(new ArgumentException(_validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _validationResult));
                }
                // Throwing ends the command so an invalid label is never written to the pipeline.
                throw new ArgumentException();
            }
            WriteObject(evteToSdkNsxPolicyModelLabel);
        }
    }
}
