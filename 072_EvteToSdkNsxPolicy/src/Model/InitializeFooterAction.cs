namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Sdk.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Util10;
    /// <summary>
    /// Create an in-memory instance of FooterAction
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "FooterAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.FooterAction))]
    public class InitializeFooterAction : PSCmdlet
    {
        /// <summary>
        /// Field for the DockToContainerFooter property
        /// </summary>
        private bool _DockToContainerFooter;
        // <summary>
        /// Flag specifying if DockToContainerFooter has already been set
        /// </summary>
        private bool _DockToContainerFooterSpecified;



        /// <summary>
        /// Get or sets DockToContainerFooter property
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DockToContainerFooter
        {
            get
            {
                return _DockToContainerFooter;
            }
            set
            {
                _DockToContainerFooter = value;
                _DockToContainerFooterSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Label property
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Label _Label;
        // <summary>
        /// Flag specifying if Label has already been set
        /// </summary>
        private bool _LabelSpecified;



        /// <summary>
        /// Get or sets Label property
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Label Label
        {
            get
            {
                return _Label;
            }
            set
            {
                _Label = value;
                _LabelSpecified = true;
            }
        }


        /// <summary>
        /// Field for the Url property
        /// </summary>
        private string _Url;
        // <summary>
        /// Flag specifying if Url has already been set
        /// </summary>
        private bool _UrlSpecified;



        /// <summary>
        /// Get or sets Url property
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Url
        {
            get
            {
                return _Url;
            }
            set
            {
                _Url = value;
                _UrlSpecified = true;
            }
        }


        /// <summary>
        /// The method that will constructs the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Label is mandatory. The other two properties are copied only when passed.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FooterAction");
            var result = new LorvaRio.Nsx.Policy.Model.FooterAction();
            // DockToContainerFooter is a bool, so false could mean omitted or passed. Only the
            // flag decides whether it is copied.
            if (_DockToContainerFooterSpecified)
            {
                result.DockToContainerFooter = DockToContainerFooter;
            }
            if (_LabelSpecified)
            {
                result.Label = Label;
            }
            if (_UrlSpecified)
            {
                result.Url = Url;
            }
            // A null or empty result means the FooterAction is emitted.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the command after listing all failures. The empty exception carries no
                // detail of its own.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
