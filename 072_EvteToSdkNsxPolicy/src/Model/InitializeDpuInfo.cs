/*
 * Creates a DpuInfo model with no caller-supplied values, since the cmdlet declares no parameters,
 * then validates it and writes it to the pipeline. If validation reports anything, each result
 * becomes an error record and an ArgumentException stops the cmdlet.
 */
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "DpuInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DpuInfo))]
    public class InitializeDpuInfo : PSCmdlet
    {

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DpuInfo");
            LorvaRio.Nsx.Policy.Model.DpuInfo model = new LorvaRio.Nsx.Policy.Model.DpuInfo();
            // With nothing set, any result here reflects the model's defaults alone.
            var validationResult = model.Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach(IValidationResult vr in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            }

            WriteObject(model);
        }
    }
}
