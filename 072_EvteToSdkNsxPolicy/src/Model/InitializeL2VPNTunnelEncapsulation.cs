/*
 * Creates an L2VPNTunnelEncapsulation model that takes no parameters and writes it out after
 * validation. The constructor's values are the whole content of the object. Validation failures
 * are each written as InvalidArgument errors, and then an exception ends the command before the
 * object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model  {

    using System.Resources;
    using System.Linq;

    /// <summary>
    /// Use this command to instanciate <see cref="L2VPNTunnelEncapsulation">L2VPNTunnelEncapsulation</see> object with the required parameters and use pipe to provide it to other commands
    /// </summary>

        [System.Management.Automation.Cmdlet("Initialize", "L2VPNTunnelEncapsulation", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
        [System.Management.Automation.OutputType(new[]{typeof(LorvaRio.Nsx.Policy.Model.L2VPNTunnelEncapsulation)})]
    public class InitializeL2VPNTunnelEncapsulation : System.Management.Automation.PSCmdlet {

            protected override void ProcessRecord(){
                this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNTunnelEncapsulation");
                var createdObject = new LorvaRio.Nsx.Policy.Model.L2VPNTunnelEncapsulation();
                // Validation applies to the constructor defaults only, since this cmdlet binds
                // nothing.
                var validationResults = createdObject.Validate();
                if(validationResults != null && validationResults.Any()){
                    foreach (var vr in validationResults) {
                        // The error identifier passed here is an empty string, so the messages are
                        // told apart by their text alone.
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                        }
                    throw new System.ArgumentException();
                    }
                // Emits the object only after Validate reports nothing.
                this.WriteObject(createdObject);
              }
        }
    }
