/*
 * Initialize-CapacityThreshold is a cmdlet that builds a CapacityThreshold model from three
 * mandatory parameters: a maximum and a minimum percentage as Decimal, and a threshold type
 * string. It validates the model and writes it out. Because every parameter is mandatory, all
 * three Specified flags are raised by the time ProcessRecord copies them.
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
    [Cmdlet(VerbsData.Initialize,"CapacityThreshold",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CapacityThreshold))]
    public class InitializeCapacityThreshold : PSCmdlet {
        /// <summary>
        /// Decimal keeps percentages such as 75.5 exact. The cmdlet itself does not check that the
        /// minimum is below the maximum or that either value lies between 0 and 100, so a pair like
        /// max 10 and min 90 reaches Validate unchanged.
        /// </summary>
        private Decimal _MaxThresholdPercentage;
        private bool _MaxThresholdPercentageSpecified;
        private Decimal _MinThresholdPercentage;
        private bool _MinThresholdPercentageSpecified;
        private String _ThresholdType;
        private bool _ThresholdTypeSpecified;

        [Parameter(Mandatory = true)]
        public Decimal MaxThresholdPercentage {
            get {
                return _MaxThresholdPercentage;
            }
            set {
                _MaxThresholdPercentage = value;
                _MaxThresholdPercentageSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public Decimal MinThresholdPercentage {
            get {
                return _MinThresholdPercentage;
            }
            set {
                _MinThresholdPercentage = value;
                _MinThresholdPercentageSpecified = true;
            }
        }
        [Parameter(Mandatory = true)]
        public String ThresholdType {
            get {
                return _ThresholdType;
            }
            set {
                _ThresholdType = value;
                _ThresholdTypeSpecified = true;
            }
        }

        /// <summary>
        /// Copies the three values onto a new CapacityThreshold, then runs Validate. Any reported
        /// problem is written as an InvalidArgument error and followed by a thrown
        /// ArgumentException, so no object is emitted.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => " +
                       $"LorvaRio.Nsx.Policy.Model.CapacityThreshold");

            var result = new CapacityThreshold() {
            };
            if (_MaxThresholdPercentageSpecified) {
                result.MaxThresholdPercentage = MaxThresholdPercentage;
            }
            if (_MinThresholdPercentageSpecified) {
                result.MinThresholdPercentage = MinThresholdPercentage;
            }
            if (_ThresholdTypeSpecified) {
                result.ThresholdType = ThresholdType;
            }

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
