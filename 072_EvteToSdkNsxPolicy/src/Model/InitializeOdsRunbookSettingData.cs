using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Create an instance of LorvaRio.Nsx.Policy.Model.OdsRunbookSettingData.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OdsRunbookSettingData")]
    [OutputType(typeof(OdsRunbookSettingData))]
    public class InitializeOdsRunbookSettingData : PSCmdlet {

        private bool _Enabled;
        private bool _EnabledSpecified;

        /// <summary>
        /// Boolean to indicate if this runbook is enabled.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Enabled {
            get {
                return _Enabled; }
            set {
                _Enabled= value;
                _EnabledSpecified = true;
            }
        }

        /// <summary>
        /// ThresholdNumber and Timeout are plain long values, so an unbound one reads as 0. The
        /// Specified flag is what keeps that 0 off the result.
        /// </summary>
        private long _ThresholdNumber;
        private bool _ThresholdNumberSpecified;

        /// <summary>
        /// Limit of number of issues to be tolerated (value); If the number of issues is above this limit subsequent action is taken (value must be within the range)
        /// </summary>
        [Parameter(Mandatory = false)]
        public long ThresholdNumber {
            get {
                return _ThresholdNumber; }
            set {
                _ThresholdNumber= value;
                _ThresholdNumberSpecified = true;
            }
        }

        private OdsRunbookParameterRange _ThresholdNumberRange;
        private bool _ThresholdNumberRangeSpecified;

        /// <summary>
        /// Range of valid value for Threshold Number parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public OdsRunbookParameterRange ThresholdNumberRange {
            get {
                return _ThresholdNumberRange; }
            set {
                _ThresholdNumberRange= value;
                _ThresholdNumberRangeSpecified = true;
            }
        }

        /// <summary>
        /// ThrottleCycle is nullable, so a user may bind $null explicitly. Because the flag is
        /// still set, that null is copied onto the result.
        /// </summary>
        private Nullable<ulong> _ThrottleCycle;
        private bool _ThrottleCycleSpecified;

        /// <summary>
        /// Time cycle in seconds to check the status of the issues encountered before taking remedial action (value); Remediation action will not be taken if the issue gets resolved within this time cycle (value must be within the range)
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> ThrottleCycle {
            get {
                return _ThrottleCycle; }
            set {
                _ThrottleCycle= value;
                _ThrottleCycleSpecified = true;
            }
        }

        private OdsRunbookParameterRange _ThrottleCycleRange;
        private bool _ThrottleCycleRangeSpecified;

        /// <summary>
        /// Range of valid value for Throttle Cycle parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public OdsRunbookParameterRange ThrottleCycleRange {
            get {
                return _ThrottleCycleRange; }
            set {
                _ThrottleCycleRange= value;
                _ThrottleCycleRangeSpecified = true;
            }
        }

        private long _Timeout;
        private bool _TimeoutSpecified;

        /// <summary>
        /// Time to wait for the remediation execution to finish (value); If the time taken is more than this value the remediation execution will be killed (value must be within the range)
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Timeout {
            get {
                return _Timeout; }
            set {
                _Timeout= value;
                _TimeoutSpecified = true;
            }
        }

        private OdsRunbookParameterRange _TimeoutRange;
        private bool _TimeoutRangeSpecified;

        /// <summary>
        /// Range of valid value for Timeout parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public OdsRunbookParameterRange TimeoutRange {
            get {
                return _TimeoutRange; }
            set {
                _TimeoutRange= value;
                _TimeoutRangeSpecified = true;
            }
        }

        /// <summary>
        /// Copies only the bound values. The ranges are passed through as given, and nothing here
        /// checks each value against its range, so only result.Validate can reject an out-of-range
        /// value.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OdsRunbookSettingData");

            var result = new OdsRunbookSettingData();
            if(_EnabledSpecified)
                result.Enabled = Enabled;

            if(_ThresholdNumberSpecified)
                result.ThresholdNumber = ThresholdNumber;

            if(_ThresholdNumberRangeSpecified)
                result.ThresholdNumberRange = ThresholdNumberRange;

            if(_ThrottleCycleSpecified)
                result.ThrottleCycle = ThrottleCycle;

            if(_ThrottleCycleRangeSpecified)
                result.ThrottleCycleRange = ThrottleCycleRange;

            if(_TimeoutSpecified)
                result.Timeout = Timeout;

            if(_TimeoutRangeSpecified)
                result.TimeoutRange = TimeoutRange;

            // Same rule as the other commands: all problems are reported as errors, then a
            // terminating exception is thrown and nothing is output.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
