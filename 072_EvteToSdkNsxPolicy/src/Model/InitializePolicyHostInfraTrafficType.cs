/*
 * Builds a PolicyHostInfraTrafficType model from two optional PowerShell parameters. The cmdlet
 * copies only the parameters that were actually supplied, validates the model, and then either
 * writes it to the pipeline or reports each validation message and throws. With no parameters at
 * all, it validates and emits a model that holds only that model's own defaults.
 */
using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "PolicyHostInfraTrafficType",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyHostInfraTrafficType) })]
    public class InitializePolicyHostInfraTrafficType : PSCmdlet


    {
        // Each field is paired with a flag that only the setter raises. ProcessRecord copies a
        // field only when its flag is true.
        private string _DynamicResPoolName;
        private bool _DynamicResPoolNameSpecified;
        private LorvaRio.Nsx.Policy.Model.PolicyHostInfraTrafficType.TrafficNameEnum _TrafficName;
        private bool _TrafficNameSpecified;
        [Parameter(Mandatory = false)]
        public string DynamicResPoolName
        {
            get
            {
                return _DynamicResPoolName;
            }
            set
            {
                _DynamicResPoolName = value;
                _DynamicResPoolNameSpecified = true;
            }
        }
        // Optional enum parameter. If it is omitted, the flag stays false and the model's
        // TrafficName is never assigned, so the enum default held in _TrafficName is not used.
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PolicyHostInfraTrafficType.TrafficNameEnum TrafficName
        {
            get
            {
                return _TrafficName;
            }
            set
            {
                _TrafficName = value;
                _TrafficNameSpecified = true;
            }
        }
        // Creates a new model on each call, copies the supplied values, and only then runs
        // validation on the result.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyHostInfraTrafficType");
            // Instantiate the payload.
            LorvaRio.Nsx.Policy.Model.PolicyHostInfraTrafficType createObj = new LorvaRio.Nsx.Policy.Model.PolicyHostInfraTrafficType();
            if (_DynamicResPoolNameSpecified)
            {
                createObj.DynamicResPoolName = DynamicResPoolName;
            }
            if (_TrafficNameSpecified)
            {
                createObj.TrafficName = TrafficName;
            }
            // A null or empty result from Validate means the object passes and is written out.
            var validationResult = createObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach(var invalidResult in validationResult)
                {
                    // Each failure is written as a non-terminating InvalidArgument error, so all
                    // messages reach the caller.
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), "", ErrorCategory.InvalidArgument, invalidResult));
                }
                // Throwing here ends the cmdlet after reporting, so WriteObject is skipped for an
                // invalid object.
                throw new ArgumentException();
            }
            WriteObject(createObj);
        }
    }
}
