/*
 * Returns a default-constructed FederationGatewayConfig. The cmdlet takes no parameters, so the
 * only work is validating that fresh object.
 */
using System;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FederationGatewayConfig")]
    [OutputType(typeof(FederationGatewayConfig))]
    public class InitializeFederationGatewayConfig : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FederationGatewayConfig");
            var data = new FederationGatewayConfig();
            var result = data.Validate();
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Ends the command after all errors are reported, so an object that fails
                // validation is never written.
                throw new ArgumentException();
            }
            this.WriteObject(data);
        }
    }
}
