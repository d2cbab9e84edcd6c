/*
 * Creates an L2VpnTapTrafficStatistics model with no parameters, validates it, and writes it to
 * the pipeline. Because nothing is bound, the object holds only its constructor values. Any
 * validation result is written as an InvalidArgument error, and then the command throws instead of
 * outputting the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model  {

    using System.Resources;
    using System.Linq;

    /// <summary>
    /// Use this command to instanciate <see cref="L2VpnTapTrafficStatistics">L2VpnTapTrafficStatistics</see> object with the required parameters and use pipe to provide it to other commands
    /// </summary>

        [System.Management.Automation.Cmdlet("Initialize", "L2VpnTapTrafficStatistics", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
        [System.Management.Automation.OutputType(new[]{typeof(LorvaRio.Nsx.Policy.Model.L2VpnTapTrafficStatistics)})]
    public class InitializeL2VpnTapTrafficStatistics : System.Management.Automation.PSCmdlet {

            protected override void ProcessRecord(){
                this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VpnTapTrafficStatistics");
                var createdObject = new LorvaRio.Nsx.Policy.Model.L2VpnTapTrafficStatistics();
                // The result is a collection of entries exposing ErrorMessage. Null and empty both
                // count as success.
                var validationResults = createdObject.Validate();
                if(validationResults != null && validationResults.Any()){
                    foreach (var vr in validationResults) {
                        // One ErrorRecord per failure, so all of the messages reach the error
                        // stream.
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                        }
                    // Thrown only after the loop finishes, so every message is reported before the
                    // command stops.
                    throw new System.ArgumentException();
                    }
                this.WriteObject(createdObject);
              }
        }
    }
