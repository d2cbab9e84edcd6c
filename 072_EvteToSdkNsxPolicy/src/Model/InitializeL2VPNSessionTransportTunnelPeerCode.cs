/*
 * Creates an L2VPNSessionTransportTunnelPeerCode model with no parameters and writes it to the
 * pipeline. The fresh object, holding only its constructor defaults, is passed through the model's
 * Validate. If any failures come back, each is written as an error and the command throws.
 * Otherwise the object is emitted so that later commands can fill it in.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model  {

    using System.Resources;
    using System.Linq;

    /// <summary>
    /// Use this command to instanciate <see cref="L2VPNSessionTransportTunnelPeerCode">L2VPNSessionTransportTunnelPeerCode</see> object with the required parameters and use pipe to provide it to other commands
    /// </summary>

        [System.Management.Automation.Cmdlet("Initialize", "L2VPNSessionTransportTunnelPeerCode", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
        [System.Management.Automation.OutputType(new[]{typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionTransportTunnelPeerCode)})]
    public class InitializeL2VPNSessionTransportTunnelPeerCode : System.Management.Automation.PSCmdlet {

            protected override void ProcessRecord(){
                this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNSessionTransportTunnelPeerCode");
                var createdObject = new LorvaRio.Nsx.Policy.Model.L2VPNSessionTransportTunnelPeerCode();
                // With no values copied in, this checks the object in its constructor state alone.
                var validationResults = createdObject.Validate();
                if(validationResults != null && validationResults.Any()){
                    foreach (var vr in validationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                        }
                    // This is only reached when the defaults themselves fail validation, and it
                    // stops the command after the errors have been written.
                    throw new System.ArgumentException();
                    }
                this.WriteObject(createdObject);
              }
        }
    }
