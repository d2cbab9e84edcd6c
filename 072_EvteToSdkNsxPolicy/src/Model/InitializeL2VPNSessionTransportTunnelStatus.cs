/*
 * Builds an L2VPNSessionTransportTunnelStatus model whose only input is the mandatory
 * ResourceType, then validates it and writes it out. The setter stores the enum value and raises a
 * flag, and ProcessRecord copies the value onto the new model only when that flag is set. If
 * Validate returns any results, each becomes an InvalidArgument error record and an exception ends
 * the command. If it returns none, the object goes to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model  {

    using System.Resources;
    using System.Linq;

    /// <summary>
    /// Use this command to instanciate <see cref="L2VPNSessionTransportTunnelStatus">L2VPNSessionTransportTunnelStatus</see> object with the required parameters and use pipe to provide it to other commands
    /// </summary>

        [System.Management.Automation.Cmdlet("Initialize", "L2VPNSessionTransportTunnelStatus", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
        [System.Management.Automation.OutputType(new[]{typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionTransportTunnelStatus)})]
    public class InitializeL2VPNSessionTransportTunnelStatus : System.Management.Automation.PSCmdlet {

            private LorvaRio.Nsx.Policy.Model.L2VPNSessionTransportTunnelStatus.ResourceTypeEnum _ResourceType;
            // Guards the copy so that an enum never bound would not overwrite the model with its
            // zero value.
            private bool _ResourceTypeSpecified;
            [System.Management.Automation.Parameter(Mandatory = true)]
            public LorvaRio.Nsx.Policy.Model.L2VPNSessionTransportTunnelStatus.ResourceTypeEnum ResourceType { get => _ResourceType; set { _ResourceType = value;
            _ResourceTypeSpecified = true; } }

            protected override void ProcessRecord(){
                this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNSessionTransportTunnelStatus");
                var createdObject = new LorvaRio.Nsx.Policy.Model.L2VPNSessionTransportTunnelStatus();
                // Required property with default values that are non-nullable can't be null
                if (_ResourceTypeSpecified) {
                    createdObject.ResourceType = this.ResourceType;
                    }
                // Runs only after ResourceType has been applied, so validation sees the final
                // object.
                var validationResults = createdObject.Validate();
                if(validationResults != null && validationResults.Any()){
                    foreach (var vr in validationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                        }
                    // Thrown after the loop so that every validation message is written before the
                    // command stops.
                    throw new System.ArgumentException();
                    }
                this.WriteObject(createdObject);
              }
        }
    }
