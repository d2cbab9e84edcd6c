/*
 * Creates a ShaMonitorExportedMetricSpec with no inputs, validates it, and emits it to the
 * pipeline if no validation entries are returned. Its output type matches the ExportedMetricSpec
 * parameter of the ShaMetricExporterMonitor cmdlet, so its result can be passed there.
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
    /// Cmdlet class for building LorvaRio.Nsx.Policy.Model.ShaMonitorExportedMetricSpec instances.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ShaMonitorExportedMetricSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Bindings.Model.ShaMonitorExportedMetricSpec) })]
    public class InitializeShaMonitorExportedMetricSpec : PSCmdlet
    {
        #region Inputs
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Record Processing of the Cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaMonitorExportedMetricSpec");
            var instance = new Bindings.Model.ShaMonitorExportedMetricSpec();
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // All entries are written before the throw below, so a caller sees every
                    // validation message rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
        #endregion
    }
}
