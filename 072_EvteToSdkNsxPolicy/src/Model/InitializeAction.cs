/*
 * Builds an Action model object for PowerShell callers. Its single mandatory ResourceType enum is
 * copied onto a new instance when its Specified flag is set. The instance is then validated and
 * written to the pipeline, or its results are reported as errors followed by an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "Action")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Action))]
    public class InitializeAction : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.Action.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Action.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Action");           
            LorvaRio.Nsx.Policy.Model.Action instance = new LorvaRio.Nsx.Policy.Model.Action();
            // ResourceType is mandatory, so PowerShell binds it before ProcessRecord runs. In any
            // invocation that gets past binding, this flag is set and the branch is taken.
            if (_ResourceTypeSpecified)
            {
                instance.ResourceType = ResourceType;
            }

            var validationResults = instance.Validate();
            if (null != validationResults && validationResults.Any())
            {
                foreach (var v in validationResults)
                {
                   WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, v));                            
                }
                throw new System.ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
