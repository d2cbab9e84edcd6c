/*
 * Creates an L2VPNSessionStatusNsxT model, fills it from the bound parameters, validates it, and
 * passes it down the pipeline. Each parameter setter stores its value and raises a Specified flag.
 * ProcessRecord reads those flags to decide which values to copy onto the new model, so unbound
 * parameters leave the model's defaults alone. Alarm can be piped in, and each piped alarm
 * produces its own status object. Any validation failure is reported per message and then stops
 * the command with an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model  {

    using System.Resources;
    using System.Linq;

    /// <summary>
    /// Use this command to instanciate <see cref="L2VPNSessionStatusNsxT">L2VPNSessionStatusNsxT</see> object with the required parameters and use pipe to provide it to other commands
    /// </summary>

        [System.Management.Automation.Cmdlet("Initialize", "L2VPNSessionStatusNsxT", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
        [System.Management.Automation.OutputType(new[]{typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionStatusNsxT)})]
    public class InitializeL2VPNSessionStatusNsxT : System.Management.Automation.PSCmdlet {

            private LorvaRio.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm;
            // Lets ProcessRecord tell an Alarm that was never supplied apart from one that was.
            private bool _AlarmSpecified;
            [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline=true)]
            public LorvaRio.Nsx.Policy.Model.PolicyRuntimeAlarm Alarm { get => _Alarm; set { _Alarm = value;
            _AlarmSpecified = true; } }

            private LorvaRio.Nsx.Policy.Model.L2VPNSessionStatusPerEP.ResourceTypeEnum _ResourceType;
            // Raised whenever ResourceType is bound, which the mandatory setting normally
            // guarantees before ProcessRecord runs.
            private bool _ResourceTypeSpecified;
            [System.Management.Automation.Parameter(Mandatory = true)]
            public LorvaRio.Nsx.Policy.Model.L2VPNSessionStatusPerEP.ResourceTypeEnum ResourceType { get => _ResourceType; set { _ResourceType = value;
            _ResourceTypeSpecified = true; } }

            // The order is fixed: copy the flagged values, then validate, then either throw or
            // write. Skipping validation would let incomplete models flow into later commands.
            protected override void ProcessRecord(){
                this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNSessionStatusNsxT");
                var createdObject = new LorvaRio.Nsx.Policy.Model.L2VPNSessionStatusNsxT();
                // Not required property
                if(_AlarmSpecified){
                    createdObject.Alarm = this.Alarm;
                    }
                // Required property with default values that are non-nullable can't be null
                if (_ResourceTypeSpecified) {
                    createdObject.ResourceType = this.ResourceType;
                    }
                var validationResults = createdObject.Validate();
                // A null result from Validate is treated the same as an empty one, meaning no
                // errors.
                if(validationResults != null && validationResults.Any()){
                    foreach (var vr in validationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                        }
                    // Throwing after every ErrorRecord has been written means the user sees all
                    // failures at once, not just the first.
                    throw new System.ArgumentException();
                    }
                this.WriteObject(createdObject);
              }
        }
    }
