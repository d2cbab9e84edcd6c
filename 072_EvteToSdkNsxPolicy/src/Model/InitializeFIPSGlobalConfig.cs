/*
 * Creates a new FIPSGlobalConfig model object, runs its own Validate method and writes it to the
 * pipeline. The cmdlet takes no parameters, so the object carries only what its constructor sets.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FIPSGlobalConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.FIPSGlobalConfig))]
    public class InitializeFIPSGlobalConfig : PSCmdlet
    {

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FIPSGlobalConfig");

            var _x = new LorvaRio.Nsx.Policy.Model.FIPSGlobalConfig();

            // Each validation message is reported as an error and then an exception is thrown, so
            // an invalid object never reaches the output.
            var _eResults = _x.Validate();
            if (_eResults != null && _eResults.Any()) {
                foreach (var _eResult in _eResults) {
                    WriteError(new ErrorRecord(new ArgumentException(_eResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _eResult));
                }
                throw new ArgumentException();
            }

            WriteObject(_x);
        }

    }

}
