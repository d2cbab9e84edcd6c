/*
 * Creates an NsxTPerNodeUsedCacheStatistics model object and writes it to the pipeline after
 * validation. The cmdlet takes no parameters, so the object keeps only the model's defaults, and
 * Validate alone decides whether it is emitted. Any reported entries are written as
 * InvalidArgument errors before a thrown ArgumentException stops the cmdlet.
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
            // Nothing is assigned to the object between its construction and its validation.
            Model.NsxTPerNodeUsedCacheStatistics obj = new Model.NsxTPerNodeUsedCacheStatistics();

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
