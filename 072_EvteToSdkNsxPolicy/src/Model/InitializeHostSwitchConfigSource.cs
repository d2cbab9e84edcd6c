/*
 * Builds one HostSwitchConfigSource from two mandatory strings, validates it, and writes it to the
 * pipeline. Setters flag each parameter when PowerShell binds it, and ProcessRecord copies flagged
 * values onto a new model. The model is then validated. Failures are each written as
 * InvalidArgument errors, followed by a terminating ArgumentException instead of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Initialize object of type HostSwitchConfigSource
    /// </summary> 
    [CmdletAttribute(VerbsData.Initialize, "HostSwitchConfigSource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostSwitchConfigSource))]
    public class InitializeHostSwitchConfigSource : PSCmdlet
    {

        private string _HostSwitchId;
        private bool _HostSwitchIdSpecified;

        /// <summary>
        /// Because the parameter is mandatory, PowerShell will not start ProcessRecord without it
        /// under normal invocation. A value of null or an empty string may still be bound, and the
        /// flag is set either way.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostSwitchId
        {
            get { return _HostSwitchId; }
            set { 
                _HostSwitchId = value;
                _HostSwitchIdSpecified = true;
            }
        }

        private string _TransportNodeProfileSubConfigName;
        private bool _TransportNodeProfileSubConfigNameSpecified;

        /// <summary>
        /// Same binding rule as HostSwitchId. Both values must be bound before the object is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TransportNodeProfileSubConfigName
        {
            get { return _TransportNodeProfileSubConfigName; }
            set { 
                _TransportNodeProfileSubConfigName = value;
                _TransportNodeProfileSubConfigNameSpecified = true;
            }
        }

        /// <summary>
        /// Implements execution logic for the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.HostSwitchConfigSource");

            HostSwitchConfigSource resultHostSwitchConfigSource = new HostSwitchConfigSource();

            // The flag checks mirror the optional-parameter cmdlets. When the cmdlet is run
            // through PowerShell, both branches are taken.
            if (this._HostSwitchIdSpecified)
            {
                resultHostSwitchConfigSource.HostSwitchId = this.HostSwitchId;
            }
            if (this._TransportNodeProfileSubConfigNameSpecified)
            {
                resultHostSwitchConfigSource.TransportNodeProfileSubConfigName = this.TransportNodeProfileSubConfigName;
            }

            // Validate checks the assembled pair; rules on the content of the strings live in the
            // model, not in this cmdlet.
            var validationResult = resultHostSwitchConfigSource.Validate();
            if (validationResult != null && validationResult.Any()) 
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord((new ArgumentException(error.ErrorMessage)), "", ErrorCategory.InvalidArgument, error));
                }
                // Every error has already been written by this point. The throw only stops the
                // cmdlet, so WriteObject is skipped.
                throw (new ArgumentException());
            }

            this.WriteObject(resultHostSwitchConfigSource);
        }
    }
}
