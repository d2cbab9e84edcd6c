/*
 * Builds an LBPoolStatistics model from an alarm, a resource type and a statistics counter,
 * validates it and writes it to the pipeline. Each property setter raises a matching Specified
 * flag, and ProcessRecord copies only flagged values, so unbound properties keep whatever the
 * model's constructor gives them. Because Alarm is taken from the pipeline, ProcessRecord runs
 * once per piped alarm and emits one object for each, reusing the same ResourceType and
 * Statistics.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Create a LBPoolStatistics object.</para>
    /// </summary>
    /// 
    [Cmdlet("Initialize", "LBPoolStatistics")]
    [OutputType(typeof(LBPoolStatistics))]
    public class InitializeLBPoolStatistics : PSCmdlet {
        
              
        /// <summary>
        /// <para type="description">Alarms</para>
        /// </summary>
        [Parameter(
            ValueFromPipeline = true
        )]
        public LorvaRio.Nsx.Policy.Model.PolicyRuntimeAlarm Alarm {
            get {
                return this._Alarm;
            }
            set {
                this._Alarm = value;
                // Pipeline binding reaches this setter for each incoming record, so the flag stays
                // true after the first alarm and the latest alarm is the one copied.
                this._AlarmSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.PolicyRuntimeAlarm _Alarm;
        private bool _AlarmSpecified;
              
        /// <summary>
        /// <para type="description">Load balancer pool runtime information resource type</para>
        /// </summary>
        [Parameter(
            Mandatory = true
        )]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                // Because ResourceType is mandatory, PowerShell obtains it before ProcessRecord
                // runs, so this flag is set on every record.
                this._ResourceTypeSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
              
        /// <summary>
        /// <para type="description">Load balancer pool statistics</para>
        /// </summary>
        [Parameter()]
        public LorvaRio.Nsx.Policy.Model.LBStatisticsCounter Statistics {
            get {
                return this._Statistics;
            }
            set {
                this._Statistics = value;
                this._StatisticsSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.LBStatisticsCounter _Statistics;
        private bool _StatisticsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBPoolStatistics");
            var outputDataValue = new LorvaRio.Nsx.Policy.Model.LBPoolStatistics();
            if (this._AlarmSpecified) {
                outputDataValue.Alarm = this.Alarm;
            }
            if (this._ResourceTypeSpecified) {
                outputDataValue.ResourceType = this.ResourceType;
            }
            if (this._StatisticsSpecified) {
                outputDataValue.Statistics = this.Statistics;
            }
            var validationResult = outputDataValue.Validate();
            // Failures are written one by one as InvalidArgument errors carrying the failure as
            // target, then the throw terminates the pipeline, so later piped alarms are not
            // processed.
            if ((validationResult != null) && validationResult.Any()) {
                foreach (var validationFailure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationFailure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationFailure));
                }
                throw new ArgumentException();
            }
            WriteObject(outputDataValue);
        }
    }
}

#pragma warning restore 1591
