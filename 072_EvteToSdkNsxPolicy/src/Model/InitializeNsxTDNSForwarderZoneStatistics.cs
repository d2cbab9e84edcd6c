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
    /// Takes no parameters. It writes a new NsxTDNSForwarderZoneStatistics with only its defaults,
    /// after the same validation step as the other commands.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NsxTDNSForwarderZoneStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.NsxTDNSForwarderZoneStatistics))]
    public class InitializeNsxTDNSForwarderZoneStatistics : PSCmdlet
    {
        #region PowershellCmdlet Parameters

        #endregion

        #region PowerShell cmdlet methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxTDNSForwarderZoneStatistics");
            Model.NsxTDNSForwarderZoneStatistics obj = new Model.NsxTDNSForwarderZoneStatistics();

            #region Checking for empty field.
            // With no input, any errors here come from the object's own required-field rules. If
            // there are any, the command always fails.
            var result = obj.Validate();
            if (result != null && global::System.Linq.Enumerable.Any(result))
            {
                foreach (var error in result)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the error records ensures a half-valid object never reaches the
                // pipeline.
                throw new System.ArgumentException();
            }
            #endregion

            WriteObject(obj);
        }

        #endregion
    }
}
