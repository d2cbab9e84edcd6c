namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    
    /// <summary>
    /// Builds an ErrorCode from whichever parameters were bound and writes it to the pipeline only
    /// if it passes its own validation.
    /// </summary>
    [global::System.Management.Automation.OutputTypeAttribute(typeof(ErrorCode))]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsData.Initialize, "VcfCbErrorCode", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    public class InitializeVcfCbErrorCode : global::System.Management.Automation.PSCmdlet
    {

        #region Properties

        /// <summary>
        /// Gets or sets the property BundleName.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string BundleName {
            get {
                return _BundleName;
            }
            // Setting the value also marks it as specified, so an explicit $null still reaches the
            // model while an omitted parameter leaves the model's default untouched.
            set {
                _BundleName = value;
                _BundleNameSpecified = true;
            }
        }
        private string _BundleName;

        /// <summary>
        /// Flag variable to know if the Parameter under property BundleName was specified. 
        /// </summary>
        private bool _BundleNameSpecified;

        /// <summary>
        /// Gets or sets the property Code.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string Code {
            get {
                return _Code;
            }
            set {
                _Code = value;
                _CodeSpecified = true;
            }
        }
        private string _Code;

        /// <summary>
        /// Flag variable to know if the Parameter under property Code was specified. 
        /// </summary>
        private bool _CodeSpecified;

        /// <summary>
        /// Gets or sets the property Component.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string Component {
            get {
                return _Component;
            }
            set {
                _Component = value;
                _ComponentSpecified = true;
            }
        }
        private string _Component;

        /// <summary>
        /// Flag variable to know if the Parameter under property Component was specified. 
        /// </summary>
        private bool _ComponentSpecified;
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Construct the object and validate it
        /// </summary>
        protected override void ProcessRecord() {
            // Create the Local Object to be used as the Workspace variable
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ErrorCode");
            // A fresh object per record, so values from one pipeline input never carry into the
            // next output.
            var workspace = new LorvaRio.Vcf.CloudBuilder.Model.ErrorCode();
            // Check each parameter and add the valid ones to the relevant body components.
            if (_BundleNameSpecified) {
                workspace.BundleName = BundleName;
            }
            if (_CodeSpecified) {
                workspace.Code = Code;
            }
            if (_ComponentSpecified) {
                workspace.Component = Component;
            }
            // Validation runs on the assembled model, so rules live in the model class and not in
            // this cmdlet.
            IEnumerable<IValidationResult> validationErrors = workspace.Validate();

            // A null result is treated the same as an empty one, meaning the object is valid.
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    // Each failure is reported separately so the caller sees every problem at once
                    // rather than only the first.
                    WriteError(new global::System.Management.Automation.ErrorRecord(
                        new global::System.ArgumentException(validationError.ErrorMessage),
                        string.Empty,
                        global::System.Management.Automation.ErrorCategory.InvalidArgument,
                        validationError
                    ));
                }
                // Throwing after the errors are written stops the cmdlet, so an invalid object is
                // never written to the pipeline.
                throw new global::System.ArgumentException();
            }

            WriteObject(workspace);
        }

        #endregion
    }
}
