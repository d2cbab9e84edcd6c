/*
 * Creates a ShaMonitorExportedMetricDetail that takes no parameters, runs its Validate, and writes
 * it out when Validate returns null or nothing. Otherwise every entry becomes an InvalidArgument
 * error and an ArgumentException ends the call with no output.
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
    /// Cmdlet class for building LorvaRio.Nsx.Policy.Model.ShaMonitorExportedMetricDetail instances.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ShaMonitorExportedMetricDetail", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Bindings.Model.ShaMonitorExportedMetricDetail) })]
    public class InitializeShaMonitorExportedMetricDetail : PSCmdlet
    {
        #region Inputs
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Record Processing of the Cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaMonitorExportedMetricDetail");
            var instance = new Bindings.Model.ShaMonitorExportedMetricDetail();
            var validationResult = instance.Validate();
            // The null check comes first, so a Validate that returns null is treated as passing
            // rather than causing Any to fail on a null collection.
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
