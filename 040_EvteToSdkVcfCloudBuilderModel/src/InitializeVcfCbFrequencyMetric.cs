namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    
    /// <summary>
    /// Builds a FrequencyMetric from an optional unit and value.
    /// </summary>
    [global::System.Management.Automation.OutputTypeAttribute(typeof(FrequencyMetric))]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsData.Initialize, "VcfCbFrequencyMetric", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    public class InitializeVcfCbFrequencyMetric : global::System.Management.Automation.PSCmdlet
    {

        #region Properties

        /// <summary>
        /// Gets or sets the property Unit.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.FrequencyMetric.UnitEnum Unit {
            get {
                return _Unit;
            }
            // Unit is an enum, so PowerShell rejects names outside UnitEnum while binding, before
            // this setter runs.
            set {
                _Unit = value;
                _UnitSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.FrequencyMetric.UnitEnum _Unit;

        /// <summary>
        /// Flag variable to know if the Parameter under property Unit was specified. 
        /// </summary>
        private bool _UnitSpecified;

        /// <summary>
        /// Gets or sets the property Value.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public double Value {
            get {
                return _Value;
            }
            // An unbound Value would read as 0.0; the flag is how the cmdlet tells that apart from
            // an explicit zero.
            set {
                _Value = value;
                _ValueSpecified = true;
            }
        }
        private double _Value;

        /// <summary>
        /// Flag variable to know if the Parameter under property Value was specified. 
        /// </summary>
        private bool _ValueSpecified;
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Construct the object and validate it
        /// </summary>
        protected override void ProcessRecord() {
            // Create the Local Object to be used as the Workspace variable
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.FrequencyMetric");
            // A new object for each record.
            var workspace = new LorvaRio.Vcf.CloudBuilder.Model.FrequencyMetric();
            // Check each parameter and add the valid ones to the relevant body components.
            if (_UnitSpecified) {
                workspace.Unit = Unit;
            }
            // An explicit 0 is copied, while an omitted value leaves the model's default in place.
            if (_ValueSpecified) {
                workspace.Value = Value;
            }
            // Range checks on Value, such as rejecting negatives, can only come from the model's
            // validation.
            IEnumerable<IValidationResult> validationErrors = workspace.Validate();

            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    WriteError(new global::System.Management.Automation.ErrorRecord(
                        new global::System.ArgumentException(validationError.ErrorMessage),
                        string.Empty,
                        global::System.Management.Automation.ErrorCategory.InvalidArgument,
                        validationError
                    ));
                }
                // Stops after the errors, so a metric is output only when it is valid.
                throw new global::System.ArgumentException();
            }

            WriteObject(workspace);
        }

        #endregion
    }
}
