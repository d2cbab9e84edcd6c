/*
 * Emits a new FederationConnectivityConfig after running the model's own validation on its default
 * state; the cmdlet has no parameters to set. If that validation reports anything, each item is
 * written as an InvalidArgument error and the command ends with an exception instead of writing
 * the object.
 */
using System;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FederationConnectivityConfig")]
    [OutputType(typeof(FederationConnectivityConfig))]
    public class InitializeFederationConnectivityConfig : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FederationConnectivityConfig");
            var data = new FederationConnectivityConfig();
            // The outcome depends only on the model's defaults, since nothing is assigned before
            // this call.
            var result = data.Validate();
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            this.WriteObject(data);
        }
    }
}
