/*
 * Builds an L2VpnSessionStatistics model whose only input is the mandatory ResourceType, then
 * validates it and writes it to the pipeline. The setter records the value along with a Specified
 * flag, and ProcessRecord copies the value only when that flag is raised. Validation failures are
 * each written as an error, followed by an exception; a clean result emits the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model  {

    using System.Resources;
    using System.Linq;

    /// <summary>
    /// Use this command to instanciate <see cref="L2VpnSessionStatistics">L2VpnSessionStatistics</see> object with the required parameters and use pipe to provide it to other commands
    /// </summary>

        [System.Management.Automation.Cmdlet("Initialize", "L2VpnSessionStatistics", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
        [System.Management.Automation.OutputType(new[]{typeof(LorvaRio.Nsx.Policy.Model.L2VpnSessionStatistics)})]
    public class InitializeL2VpnSessionStatistics : System.Management.Automation.PSCmdlet {

            // The enum comes from L2VpnStatisticsPerEnforcementPoint, not from
            // L2VpnSessionStatistics, so the model's ResourceType property takes that enum type.
            private LorvaRio.Nsx.Policy.Model.L2VpnStatisticsPerEnforcementPoint.ResourceTypeEnum _ResourceType;
            // Stays false if ResourceType is never bound, which keeps the model's own value in
            // place.
            private bool _ResourceTypeSpecified;
            [System.Management.Automation.Parameter(Mandatory = true)]
            public LorvaRio.Nsx.Policy.Model.L2VpnStatisticsPerEnforcementPoint.ResourceTypeEnum ResourceType { get => _ResourceType; set { _ResourceType = value;
            _ResourceTypeSpecified = true; } }

            protected override void ProcessRecord(){
                this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VpnSessionStatistics");
                var createdObject = new LorvaRio.Nsx.Policy.Model.L2VpnSessionStatistics();
                // Required property with default values that are non-nullable can't be null
                if (_ResourceTypeSpecified) {
                    createdObject.ResourceType = this.ResourceType;
                    }
                // Runs after the copy, so the chosen ResourceType is part of what gets validated.
                var validationResults = createdObject.Validate();
                if(validationResults != null && validationResults.Any()){
                    foreach (var vr in validationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                        }
                    // Stops the command once every validation error has been written, so that no
                    // partly valid object is output.
                    throw new System.ArgumentException();
                    }
                this.WriteObject(createdObject);
              }
        }
    }
