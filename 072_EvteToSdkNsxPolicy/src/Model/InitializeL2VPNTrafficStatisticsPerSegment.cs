/*
 * Instantiates an L2VPNTrafficStatisticsPerSegment model with no parameters and passes it down the
 * pipeline after checking it with the model's Validate. If any results come back, each is written
 * as an InvalidArgument error and an exception stops the command, so that object is never emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model  {

    using System.Resources;
    using System.Linq;

    /// <summary>
    /// Use this command to instanciate <see cref="L2VPNTrafficStatisticsPerSegment">L2VPNTrafficStatisticsPerSegment</see> object with the required parameters and use pipe to provide it to other commands
    /// </summary>

        [System.Management.Automation.Cmdlet("Initialize", "L2VPNTrafficStatisticsPerSegment", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
        [System.Management.Automation.OutputType(new[]{typeof(LorvaRio.Nsx.Policy.Model.L2VPNTrafficStatisticsPerSegment)})]
    public class InitializeL2VPNTrafficStatisticsPerSegment : System.Management.Automation.PSCmdlet {

            protected override void ProcessRecord(){
                this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNTrafficStatisticsPerSegment");
                var createdObject = new LorvaRio.Nsx.Policy.Model.L2VPNTrafficStatisticsPerSegment();
                // Checks the freshly constructed object. No cmdlet input can change what is
                // validated here.
                var validationResults = createdObject.Validate();
                if(validationResults != null && validationResults.Any()){
                    foreach (var vr in validationResults) {
                        // Each validation message is wrapped in its own ArgumentException so that
                        // it appears as a separate error.
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                        }
                    // Ends the command only after all validation errors have been written.
                    throw new System.ArgumentException();
                    }
                this.WriteObject(createdObject);
              }
        }
    }
