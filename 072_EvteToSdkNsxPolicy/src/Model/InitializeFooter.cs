namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Util10;
    /// <summary>
    /// Create an in-memory instance of Footer
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Footer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Footer))]
    public class InitializeFooter : PSCmdlet
    {
        /// <summary>
        /// Field for the Actions property
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.FooterAction> _Actions;
        // <summary>
        /// Flag specifying if Actions has already been set
        /// </summary>
        private bool _ActionsSpecified;



        /// <summary>
        /// Get or sets Actions property
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.FooterAction> Actions
        {
            get
            {
                return _Actions;
            }
            set
            {
                _Actions = value;
                _ActionsSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Condition property
        /// </summary>
        private string _Condition;
        // <summary>
        /// Flag specifying if Condition has already been set
        /// </summary>
        private bool _ConditionSpecified;



        /// <summary>
        /// Get or sets Condition property
        /// </summary>
        [Parameter(Mandatory = false)]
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


        /// <summary>
        /// The method that will constructs the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Both properties are optional. With no parameters an empty Footer is built and still
            // goes through Validate.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Footer");
            var result = new LorvaRio.Nsx.Policy.Model.Footer();
            // The Actions list is assigned as given, with no per-item check here. Item rules are
            // left to Validate.
            if (_ActionsSpecified)
            {
                result.Actions = Actions;
            }
            if (_ConditionSpecified)
            {
                result.Condition = Condition;
            }
            // A null or empty result is treated as success.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every error record is written, so no Footer is emitted when
                // any rule fails.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
