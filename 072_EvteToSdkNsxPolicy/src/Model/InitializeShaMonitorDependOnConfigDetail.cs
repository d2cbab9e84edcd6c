/*
 * Creates a ShaMonitorDependOnConfigDetail with no caller input and validates it. Each validation
 * entry is written as a separate InvalidArgument error before an ArgumentException stops the
 * cmdlet; with no entries, the instance goes to the pipeline.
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
    /// Cmdlet class for building LorvaRio.Nsx.Policy.Model.ShaMonitorDependOnConfigDetail instances.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ShaMonitorDependOnConfigDetail", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Bindings.Model.ShaMonitorDependOnConfigDetail) })]
    public class InitializeShaMonitorDependOnConfigDetail : PSCmdlet
    {
        #region Inputs
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Record Processing of the Cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ShaMonitorDependOnConfigDetail");
            // Nothing is copied onto this instance, so the validation result depends only on the
            // constructor's defaults and is the same on every call.
            var instance = new Bindings.Model.ShaMonitorDependOnConfigDetail();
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
