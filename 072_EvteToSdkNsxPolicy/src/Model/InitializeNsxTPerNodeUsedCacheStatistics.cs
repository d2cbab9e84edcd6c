using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Cis.Core.Commands;
using EvteTo.VimAutomation.Cis.Core.Util;
using EvteTo.VimAutomation.Sdk.Reflection.Model;
using EvteTo.VimAutomation.Sdk.Reflection.Operations;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using Json = Newtonsoft.Json;

using Bindings = LorvaRio.Nsx.Policy;

using EvteTo.VimAutomation.Cis.Core.Types.V1;

//bindings
using BindingsModel = LorvaRio.Nsx.Policy.Model;
using Apis = LorvaRio.Nsx.Policy.Apis;
using Shapes = LorvaRio.Nsx.Policy.Model.Shapes;
using Generic = System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Util10Ps.Interop.V1.Binding;
using API= EvteTo.VimAutomation.Sdk.Interop.V1;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Model = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Takes no parameters. It writes an empty NsxTPerNodeUsedCacheStatistics object once
    /// validation passes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NsxTPerNodeUsedCacheStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.NsxTPerNodeUsedCacheStatistics))]
    public class InitializeNsxTPerNodeUsedCacheStatistics : PSCmdlet
    {
        #region PowershellCmdlet Parameters

        #endregion

        #region PowerShell cmdlet methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxTPerNodeUsedCacheStatistics");
            Model.NsxTPerNodeUsedCacheStatistics obj = new Model.NsxTPerNodeUsedCacheStatistics();

            #region Checking for empty field.
            // Any error can only come from required fields the model expects but that this command
            // never sets. Such errors always stop the command.
            var result = obj.Validate();
            if (result != null && global::System.Linq.Enumerable.Any(result))
            {
                foreach (var error in result)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // The bare exception follows the individual error records, which carry the detail.
                // It ensures nothing is written after a failure.
                throw new System.ArgumentException();
            }
            #endregion

            WriteObject(obj);
        }

        #endregion
    }
}
