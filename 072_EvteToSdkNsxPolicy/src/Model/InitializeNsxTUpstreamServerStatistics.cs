/*
 * Creates an NsxTUpstreamServerStatistics model object and writes it to the pipeline after
 * validation. No parameters are declared, so the object carries only the model's defaults into
 * Validate. Each reported entry is written as an InvalidArgument error, and a thrown
 * ArgumentException then stops the cmdlet before anything is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using Json = Newtonsoft.Json;



//bindings
using BindingsModel = LorvaRio.Nsx.Policy.Model;
using Generic = System.Collections.Generic;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Bindings = LorvaRio.Nsx.Policy;
    using Model = LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "NsxTUpstreamServerStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.NsxTUpstreamServerStatistics))]
    public class InitializeNsxTUpstreamServerStatistics : PSCmdlet
    {
        #region PowershellCmdlet Parameters

        #endregion

        #region PowerShell cmdlet methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxTUpstreamServerStatistics");
            // The object is validated exactly as constructed, because no properties are copied
            // onto it.
            Model.NsxTUpstreamServerStatistics obj = new Model.NsxTUpstreamServerStatistics();

            #region Checking for empty field.
            var result = obj.Validate();
            // A null result counts as valid; one or more entries lead to the errors and the throw
            // below.
            if (result != null && global::System.Linq.Enumerable.Any(result))
            {
                foreach (var error in result)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            #endregion

            WriteObject(obj);
        }

        #endregion
    }
}
