/*
 * Builds an L2VPNSessionStatisticsNsxT model from cmdlet parameters and writes it to the pipeline.
 * PowerShell binds Alarm and ResourceType through setters that also raise matching Specified
 * flags. ProcessRecord copies only the flagged values onto a new model, calls the model's
 * Validate, and then either reports every failure and throws, or outputs the object. Because Alarm
 * takes pipeline input, piping in three alarms runs ProcessRecord three times and yields three
 * separate objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model  {

    using System.Resources;
    using System.Linq;

    /// <summary>
    /// Use this command to instanciate <see cref="L2VPNSessionStatisticsNsxT">L2VPNSessionStatisticsNsxT</see> object with the required parameters and use pipe to provide it to other commands
    /// </summary>

        [System.Management.Automation.Cmdlet("Initialize", "L2VPNSessionStatisticsNsxT", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
        [System.Management.Automation.OutputType(new[]{typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionStatisticsNsxT)})]
    public class InitializeL2VPNSessionStatisticsNsxT : System.Management.Automation.PSCmdlet {

            private LorvaRio.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm;
            // Only the Alarm setter raises this flag. If Alarm is never bound, the model keeps its
            // own default instead of being overwritten with null.
            private bool _AlarmSpecified;
            [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline=true)]
            public LorvaRio.Nsx.Policy.Model.PolicyRuntimeAlarm Alarm { get => _Alarm; set { _Alarm = value;
            _AlarmSpecified = true; } }

            private LorvaRio.Nsx.Policy.Model.L2VPNSessionStatisticsPerEP.ResourceTypeEnum _ResourceType;
            // The ResourceType parameter is mandatory, so binding normally sets this flag. Without
            // the flag, an unbound enum would copy its zero value.
            private bool _ResourceTypeSpecified;
            [System.Management.Automation.Parameter(Mandatory = true)]
            public LorvaRio.Nsx.Policy.Model.L2VPNSessionStatisticsPerEP.ResourceTypeEnum ResourceType { get => _ResourceType; set { _ResourceType = value;
            _ResourceTypeSpecified = true; } }

            // Runs once per pipeline record. Nothing here clears the Specified flags, so a value
            // bound once stays in effect for later records.
            protected override void ProcessRecord(){
                this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNSessionStatisticsNsxT");
                var createdObject = new LorvaRio.Nsx.Policy.Model.L2VPNSessionStatisticsNsxT();
                // Not required property
                if(_AlarmSpecified){
                    createdObject.Alarm = this.Alarm;
                    }
                // Required property with default values that are non-nullable can't be null
                if (_ResourceTypeSpecified) {
                    createdObject.ResourceType = this.ResourceType;
                    }
                // Validation runs after both copies so that it checks the finished object. A null
                // or empty result counts as valid.
                var validationResults = createdObject.Validate();
                if(validationResults != null && validationResults.Any()){
                    foreach (var vr in validationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                        }
                    // Each failure has already been written as a non-terminating error with the
                    // validation result as its target. This throw then stops the record, so an
                    // invalid object never reaches WriteObject.
                    throw new System.ArgumentException();
                    }
                this.WriteObject(createdObject);
              }
        }
    }
