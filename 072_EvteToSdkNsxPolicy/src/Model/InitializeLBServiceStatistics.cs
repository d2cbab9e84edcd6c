/*
 * Builds one LBServiceStatistics model object from the cmdlet's parameters and writes it to the
 * pipeline. Each property setter stores the value and raises a matching flag. ProcessRecord copies
 * only the flagged values onto a new object, so any parameter the caller omitted keeps whatever
 * the model starts with. The object is then run through its own Validate method. Any validation
 * result becomes an error record and stops the cmdlet; otherwise the object is emitted.
 */
using LorvaRio.Nsx.Policy.Model;

using System;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "LBServiceStatistics")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBServiceStatistics))]
    public class InitializeLBServiceStatistics : PSCmdlet
    {

        /// <summary>
        /// Alarm can arrive from the pipeline, so ProcessRecord runs once per piped alarm and
        /// builds a separate output object for each one.
        /// </summary>
        private PolicyRuntimeAlarm _Alarm;
        private bool _AlarmSpecified;
        private String _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Statistics takes an LBServiceStatisticsCounter, which is the type the
        /// Initialize-LBServiceStatisticsCounter cmdlet emits.
        /// </summary>
        private LBServiceStatisticsCounter _Statistics;
        private bool _StatisticsSpecified;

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
        public LBServiceStatisticsCounter Statistics {
            get { return _Statistics; }
            set { _Statistics = value; _StatisticsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBServiceStatistics");
            LorvaRio.Nsx.Policy.Model.LBServiceStatistics output = new LorvaRio.Nsx.Policy.Model.LBServiceStatistics();
            if (_AlarmSpecified) {
                output.Alarm = Alarm;
            }
            if (_ResourceTypeSpecified) {
                output.ResourceType = ResourceType;
            }
            if (_StatisticsSpecified) {
                output.Statistics = Statistics;
            }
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
