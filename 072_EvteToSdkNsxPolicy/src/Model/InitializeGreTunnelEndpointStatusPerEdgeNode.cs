/*
 * Writes a new GRE tunnel endpoint status per edge node model object with no fields set, because
 * the cmdlet declares no parameters. The object still goes through its own Validate method. Any
 * failures are written as errors before a terminating ArgumentException, so output happens only
 * when validation returns null or nothing.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "GreTunnelEndpointStatusPerEdgeNode",
        ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GreTunnelEndpointStatusPerEdgeNode))]
    public class InitializeGreTunnelEndpointStatusPerEdgeNode : System.Management.Automation.PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GreTunnelEndpointStatusPerEdgeNode");
            LorvaRio.Nsx.Policy.Model.GreTunnelEndpointStatusPerEdgeNode resultObject = new LorvaRio.Nsx.Policy.Model.GreTunnelEndpointStatusPerEdgeNode();
            // With nothing copied in, the outcome depends only on the model's constructor defaults
            // and its own rules.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
