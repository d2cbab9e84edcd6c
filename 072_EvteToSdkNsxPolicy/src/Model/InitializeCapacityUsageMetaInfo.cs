/*
 * Initialize-CapacityUsageMetaInfo is a cmdlet that builds a CapacityUsageMetaInfo model from
 * three mandatory parameters: an Int64 last-updated timestamp, and global maximum and minimum
 * threshold percentages as Decimal. ProcessRecord copies the flagged values onto a new model and
 * runs Validate. It then either reports each problem and throws, or writes the object to the
 * pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Security;
using System.Xml.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize,"CapacityUsageMetaInfo",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CapacityUsageMetaInfo))]
    public class InitializeCapacityUsageMetaInfo : PSCmdlet {
        /// <summary>
        /// The timestamp is held as a plain Int64 number. The cmdlet neither converts nor
        /// range-checks it, so a value such as 0 is copied through unchanged.
        /// </summary>
        private Int64 _LastUpdatedTimestamp;
        private bool _LastUpdatedTimestampSpecified;
        /// <summary>
        /// The global maximum and minimum are not compared here, so a call with max 10 and min 90
        /// reaches Validate exactly as given.
        /// </summary>
        private Decimal _MaxGlobalThresholdPercentage;
        private bool _MaxGlobalThresholdPercentageSpecified;
        private Decimal _MinGlobalThresholdPercentage;
        private bool _MinGlobalThresholdPercentageSpecified;

        [Parameter(Mandatory = true)]
        public Int64 LastUpdatedTimestamp {
            get {
                return _LastUpdatedTimestamp;
            }
            set {
                _LastUpdatedTimestamp = value;
                _LastUpdatedTimestampSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public Decimal MaxGlobalThresholdPercentage {
            get {
                return _MaxGlobalThresholdPercentage;
            }
            set {
                _MaxGlobalThresholdPercentage = value;
                _MaxGlobalThresholdPercentageSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public Decimal MinGlobalThresholdPercentage {
            get {
                return _MinGlobalThresholdPercentage;
            }
            set {
                _MinGlobalThresholdPercentage = value;
                _MinGlobalThresholdPercentageSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory binding ensures all three flags are set before this runs, so each guard below
        /// copies its value.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => " +
                       $"LorvaRio.Nsx.Policy.Model.CapacityUsageMetaInfo");

            var result = new CapacityUsageMetaInfo() {
            };
            if (_LastUpdatedTimestampSpecified) {
                result.LastUpdatedTimestamp = LastUpdatedTimestamp;
            }
            if (_MaxGlobalThresholdPercentageSpecified) {
                result.MaxGlobalThresholdPercentage = MaxGlobalThresholdPercentage;
            }
            if (_MinGlobalThresholdPercentageSpecified) {
                result.MinGlobalThresholdPercentage = MinGlobalThresholdPercentage;
            }

            // Validation errors are written one per result as InvalidArgument records. A bare
            // ArgumentException then stops the cmdlet before WriteObject.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), 
                        "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
