/*
 * Emits a default-constructed PendingChangesInfoNsxT model. The cmdlet takes no parameters, so the
 * only step between construction and output is the model's own validation.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Security;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "PendingChangesInfoNsxT", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PendingChangesInfoNsxT))]
    public class InitializePendingChangesInfoNsxT : PSCmdlet
    {
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PendingChangesInfoNsxT");
            var o = new LorvaRio.Nsx.Policy.Model.PendingChangesInfoNsxT();
            // With nothing assigned, this checks only the defaults. If the model's rules require
            // any value, every call fails here, since the cmdlet offers no way to supply one.
            var results = o.Validate();
            if (results != null && results.Any()) {
                 foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               string.Empty,
                                               ErrorCategory.InvalidArgument,
                                               result));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
