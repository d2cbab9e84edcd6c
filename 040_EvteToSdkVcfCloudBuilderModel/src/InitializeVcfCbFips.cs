namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    
    /// <summary>
    /// Builds a Fips setting whose Enabled flag is mandatory.
    /// </summary>
    [global::System.Management.Automation.OutputTypeAttribute(typeof(Fips))]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsData.Initialize, "VcfCbFips", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    public class InitializeVcfCbFips : global::System.Management.Automation.PSCmdlet
    {

        #region Properties

        /// <summary>
        /// Gets or sets the property Enabled.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = true)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            // Mandatory binding means this always runs, so false is sent as an explicit value
            // rather than left unset.
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _Enabled;

        /// <summary>
        /// Flag variable to know if the Parameter under property Enabled was specified. 
        /// </summary>
        private bool _EnabledSpecified;
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Construct the object and validate it
        /// </summary>
        protected override void ProcessRecord() {
            // Create the Local Object to be used as the Workspace variable
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Fips");
            // A new object for each record.
            var workspace = new LorvaRio.Vcf.CloudBuilder.Model.Fips();
            // Check each parameter and add the valid ones to the relevant body components.
            if (_EnabledSpecified) {
                workspace.Enabled = Enabled;
            }
            // Any validation rules come from the model itself.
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
                // Stops after writing the errors, so no invalid object reaches the pipeline.
                throw new global::System.ArgumentException();
            }

            WriteObject(workspace);
        }

        #endregion
    }
}
