/*
 * Creates a default ShaMonitorDependOnConfig, which has no parameters to set, and runs its
 * Validate. If any validation entries come back, each is written as an InvalidArgument error and
 * an ArgumentException ends the call; otherwise the instance is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Bindings = LorvaRio.Nsx.Policy;
    /// <summary>
    /// Cmdlet class for building LorvaRio.Nsx.Policy.Model.ShaMonitorDependOnConfig instances.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ShaMonitorDependOnConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Bindings.Model.ShaMonitorDependOnConfig) })]
    public class InitializeShaMonitorDependOnConfig : PSCmdlet
    {
        #region Inputs
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Record Processing of the Cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaMonitorDependOnConfig");
            // With no inputs, the instance holds only its constructor defaults, so whether this
            // cmdlet outputs anything depends entirely on what Validate reports for those
            // defaults.
            var instance = new Bindings.Model.ShaMonitorDependOnConfig();
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
}
