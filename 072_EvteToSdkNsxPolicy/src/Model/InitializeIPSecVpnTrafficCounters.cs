/*
 * Creates an IPSecVpnTrafficCounters object without taking any parameters, validates it and writes
 * it to the pipeline. Every property keeps the value the model constructor gives it.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{   
    [Cmdlet("Initialize", "IPSecVpnTrafficCounters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnTrafficCounters))]
    public class InitializeIPSecVpnTrafficCounters 
    : PSCmdlet
    {
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnTrafficCounters");
            // Nothing is copied onto the item, so the output depends only on how the model
            // constructs itself.
            LorvaRio.Nsx.Policy.Model.IPSecVpnTrafficCounters item = new LorvaRio.Nsx.Policy.Model.IPSecVpnTrafficCounters();
            // If Validate reports anything for a freshly constructed object, every call of this
            // cmdlet fails in the same way.
            var validationResults = item.Validate();
            if  (validationResults != null && validationResults.Any())
            {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates the cmdlet after the error records, so nothing is emitted.
                throw new ArgumentException();
            }
            WriteObject(item);
        }
    }
}
