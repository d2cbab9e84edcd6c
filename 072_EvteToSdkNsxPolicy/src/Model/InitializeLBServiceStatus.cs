/*
 * Assembles an LBServiceStatus object from the bound parameters, copying a value only when its
 * setter has raised the paired flag, then validates the object and writes it to the pipeline.
 * Alarm binds from the pipeline, so each piped alarm triggers its own ProcessRecord call and
 * produces its own output object. ResourceType and InstanceDetailPerTn keep the values given on
 * the command line across those calls.
 */
using LorvaRio.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "LBServiceStatus")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBServiceStatus))]
    public class InitializeLBServiceStatus : PSCmdlet
    {

        private PolicyRuntimeAlarm _Alarm;
        private bool _AlarmSpecified;
        private String _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Holds the per-transport-node instance details as a list. When the parameter is omitted,
        /// the flag stays false and the model's own value for this property is left untouched.
        /// </summary>
        private List<LBServiceInstanceDetailPerTransportNode> _InstanceDetailPerTn;
        private bool _InstanceDetailPerTnSpecified;

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public PolicyRuntimeAlarm Alarm {
            get { return _Alarm; }
            set { _Alarm = value; _AlarmSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public String ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<LBServiceInstanceDetailPerTransportNode> InstanceDetailPerTn {
            get { return _InstanceDetailPerTn; }
            set { _InstanceDetailPerTn = value; _InstanceDetailPerTnSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBServiceStatus");
            LorvaRio.Nsx.Policy.Model.LBServiceStatus output = new LorvaRio.Nsx.Policy.Model.LBServiceStatus();
            if (_AlarmSpecified) {
                output.Alarm = Alarm;
            }
            if (_ResourceTypeSpecified) {
                output.ResourceType = ResourceType;
            }
            if (_InstanceDetailPerTnSpecified) {
                output.InstanceDetailPerTn = InstanceDetailPerTn;
            }
            // Validation runs after all assignments so that it sees the finished object. A
            // non-empty result writes one error per message and then throws, so nothing is emitted
            // for an invalid object.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(output);
        }
    }
}
