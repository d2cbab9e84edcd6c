/*
 * Creates a ShaMonitorMetricKey without any parameters, runs its Validate, and writes it to the
 * pipeline when no entries are reported. Any entries are written as InvalidArgument errors, and
 * then an ArgumentException stops the cmdlet.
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
    /// Cmdlet class for building LorvaRio.Nsx.Policy.Model.ShaMonitorMetricKey instances.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ShaMonitorMetricKey", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Bindings.Model.ShaMonitorMetricKey) })]
    public class InitializeShaMonitorMetricKey : PSCmdlet
    {
        #region Inputs
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Record Processing of the Cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaMonitorMetricKey");
            // With no parameters to copy, the object that is validated and output is exactly what
            // the constructor produces.
            var instance = new Bindings.Model.ShaMonitorMetricKey();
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
