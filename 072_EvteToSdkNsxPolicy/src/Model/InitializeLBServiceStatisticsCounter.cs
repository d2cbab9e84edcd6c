/*
 * Creates an empty LBServiceStatisticsCounter (the cmdlet takes no parameters), checks it with the
 * model's Validate method and writes it out. A null or empty validation result lets the object
 * through. Otherwise each message becomes a non-terminating InvalidArgument error, and a bare
 * ArgumentException then ends the command.
 */
using LorvaRio.Nsx.Policy.Model;

using System;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBServiceStatisticsCounter")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBServiceStatisticsCounter))]
    public class InitializeLBServiceStatisticsCounter : PSCmdlet
    {

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBServiceStatisticsCounter");
            LorvaRio.Nsx.Policy.Model.LBServiceStatisticsCounter output = new LorvaRio.Nsx.Policy.Model.LBServiceStatisticsCounter();
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
