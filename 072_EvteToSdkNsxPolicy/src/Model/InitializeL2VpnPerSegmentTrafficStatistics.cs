/*
 * Has no parameters: each ProcessRecord call builds a default L2VpnPerSegmentTrafficStatistics,
 * runs its Validate, and either writes it or reports every validation message and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Tasks = System.Threading.Tasks;
    using Bindings = LorvaRio.Nsx.Policy;
    
    
    /// <summary>
    /// L2VPN Per Segment Traffic Statistics.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2VpnPerSegmentTrafficStatistics", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Model.L2VpnPerSegmentTrafficStatistics))]
    public class InitializeL2VpnPerSegmentTrafficStatistics : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VpnPerSegmentTrafficStatistics");
            // Nothing is assigned after construction, so the object that is validated and emitted
            // has exactly the state its constructor leaves.
            Bindings.Model.L2VpnPerSegmentTrafficStatistics l2VpnPerSegmentTrafficStatistics0 = new Bindings.Model.L2VpnPerSegmentTrafficStatistics();

            IEnumerable<IValidationResult> validationResult = l2VpnPerSegmentTrafficStatistics0.Validate();
            if (!(validationResult == null) && validationResult.Any())
            {
                foreach (IValidationResult result0 in validationResult)
                {
                    ErrorRecord er = new ErrorRecord(new System.ArgumentException(result0.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, result0);
                    this.WriteError(er);
                }
                // If the default object fails validation, it is never written.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(l2VpnPerSegmentTrafficStatistics0);
            }
        }
    }
}
