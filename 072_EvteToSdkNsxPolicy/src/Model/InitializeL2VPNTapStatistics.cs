/*
 * Creates an L2VPNTapStatistics model without any parameters, validates it, and writes it to the
 * pipeline. The object keeps whatever its constructor sets. Each validation failure is reported as
 * an InvalidArgument error, and then the command throws instead of emitting the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model  {

    using System.Resources;
    using System.Linq;

    /// <summary>
    /// Use this command to instanciate <see cref="L2VPNTapStatistics">L2VPNTapStatistics</see> object with the required parameters and use pipe to provide it to other commands
    /// </summary>

        [System.Management.Automation.Cmdlet("Initialize", "L2VPNTapStatistics", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
        [System.Management.Automation.OutputType(new[]{typeof(LorvaRio.Nsx.Policy.Model.L2VPNTapStatistics)})]
    public class InitializeL2VPNTapStatistics : System.Management.Automation.PSCmdlet {

            protected override void ProcessRecord(){
                this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNTapStatistics");
                var createdObject = new LorvaRio.Nsx.Policy.Model.L2VPNTapStatistics();
                // Nothing has been assigned, so only the constructor defaults are checked here.
                var validationResults = createdObject.Validate();
                if(validationResults != null && validationResults.Any()){
                    foreach (var vr in validationResults) {
                        // The validation result is attached as the error's target object, so it
                        // travels with the error record.
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                        }
                    throw new System.ArgumentException();
                    }
                // Reached only when Validate returns null or an empty list.
                this.WriteObject(createdObject);
              }
        }
    }
