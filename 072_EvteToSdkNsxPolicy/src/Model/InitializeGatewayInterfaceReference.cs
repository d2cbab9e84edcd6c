using System;
using System.Management.Automation;
using System.Linq;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one GatewayInterfaceReference from the interface path and writes it only if it passes
    /// validation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GatewayInterfaceReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GatewayInterfaceReference))]
    public class InitializeGatewayInterfaceReference : PSCmdlet
    {
        private string _InterfacePath;
        private bool _InterfacePathSpecified;
        
        // @abstract com.evteto.nsx_policy.model.Gateway_interface_reference
        // <p>Path of interface object that needs to be deleted from rate limit
        // profile config</p>
        /// <summary>
        /// The InterfacePath property sets the com.evteto.nsx_policy.model.InterfacePath value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Path of interface object that needs to be deleted from rate limit
        /// profile config</p>
        /// </remarks>

        [Parameter(Mandatory=true)]
        public string InterfacePath
        {
            get
            { return _InterfacePath; }

            set
            {
            	_InterfacePath = value;
            	// The parameter is mandatory, so this flag is always true by the time
            	// ProcessRecord runs. A null or empty value still has to get past binding and
            	// Validate().
            	_InterfacePathSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GatewayInterfaceReference");
            var outData = new GatewayInterfaceReference();
            if (_InterfacePathSpecified)
            {
            	outData.InterfacePath = InterfacePath;
            }

            // The model's own rules decide what counts as a valid path. This cmdlet does no
            // checking of its own beyond those rules.
            var validationResults = outData.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), "", 
                            ErrorCategory.InvalidArgument, result));
                }

                // Ends the command after every message has been written as a separate error, so no
                // object is produced.
                throw new ArgumentException();
            }

            WriteObject(outData);
        }
    }
}
