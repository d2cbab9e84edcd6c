/*
 * Builds an LBPoolMemberStatistics model from the optional Statistics counter, validates it and
 * writes it to the pipeline. The setter records that the parameter was bound, and ProcessRecord
 * copies only bound values onto a new model, then either emits it or reports every failure and
 * stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Create a LBPoolMemberStatistics object.</para>
    /// </summary>
    /// 
    [Cmdlet("Initialize", "LBPoolMemberStatistics")]
    [OutputType(typeof(LBPoolMemberStatistics))]
    public class InitializeLBPoolMemberStatistics : PSCmdlet {
        
              
        /// <summary>
        /// <para type="description">Load balancer pool statistics.</para>
        /// </summary>
        [Parameter()]
        public LorvaRio.Nsx.Policy.Model.LBStatisticsCounter Statistics {
            get {
                return this._Statistics;
            }
            set {
                this._Statistics = value;
                // The flag, not a null check, marks the value as supplied, so an explicitly passed
                // null is still copied onto the model.
                this._StatisticsSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.LBStatisticsCounter _Statistics;
        private bool _StatisticsSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBPoolMemberStatistics");
            var outputDataValue = new LorvaRio.Nsx.Policy.Model.LBPoolMemberStatistics();
            if (this._StatisticsSpecified) {
                outputDataValue.Statistics = this.Statistics;
            }
            // Each failure is written as a non-terminating error first, so all of them are shown;
            // the bare ArgumentException then stops the cmdlet before WriteObject.
            var validationResult = outputDataValue.Validate();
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
