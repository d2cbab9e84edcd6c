/*
 * Builds one HostSwitchSpec from a single mandatory enum, validates it, and writes it to the
 * pipeline. Its output type is what Initialize-HostTransportNode takes for its HostSwitchSpec
 * parameter. A failed validation writes each error, then throws ArgumentException so that nothing
 * is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Initialize object of type HostSwitchSpec
    /// </summary> 
    [CmdletAttribute(VerbsData.Initialize, "HostSwitchSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostSwitchSpec))]
    public class InitializeHostSwitchSpec : PSCmdlet
    {

        private HostSwitchSpec.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Because the parameter is mandatory, PowerShell binds it before ProcessRecord under
        /// normal invocation, so this flag is set then.
        /// </summary>
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = true)]
        public HostSwitchSpec.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { 
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Implements execution logic for the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.HostSwitchSpec");

            HostSwitchSpec resultHostSwitchSpec = new HostSwitchSpec();

            if (this._ResourceTypeSpecified)
            {
                // Unlike the other enum parameters in this document, the value is assigned here
                // without an explicit nullable cast.
                resultHostSwitchSpec.ResourceType = this.ResourceType;
            }

            var validationResult = resultHostSwitchSpec.Validate();
            // A null or empty result from Validate counts as valid.
            if (validationResult != null && validationResult.Any()) 
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord((new ArgumentException(error.ErrorMessage)), "", ErrorCategory.InvalidArgument, error));
                }
                throw (new ArgumentException());
            }

            this.WriteObject(resultHostSwitchSpec);
        }
    }
}
