namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    
    /// <summary>
    /// Builds an FcSpec; DatastoreName is mandatory, so PowerShell prompts for it or fails before
    /// ProcessRecord is reached.
    /// </summary>
    [global::System.Management.Automation.OutputTypeAttribute(typeof(FcSpec))]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsData.Initialize, "VcfCbFcSpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    public class InitializeVcfCbFcSpec : global::System.Management.Automation.PSCmdlet
    {

        #region Properties

        /// <summary>
        /// Gets or sets the property DatastoreName.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = true)]
        public string DatastoreName {
            get {
                return _DatastoreName;
            }
            // Mandatory binding means this setter always runs first, so the flag is always set by
            // the time ProcessRecord runs.
            set {
                _DatastoreName = value;
                _DatastoreNameSpecified = true;
            }
        }
        private string _DatastoreName;

        /// <summary>
        /// Flag variable to know if the Parameter under property DatastoreName was specified. 
        /// </summary>
        private bool _DatastoreNameSpecified;
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Construct the object and validate it
        /// </summary>
        protected override void ProcessRecord() {
            // Create the Local Object to be used as the Workspace variable
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.FcSpec");
            // A new object for each record.
            var workspace = new LorvaRio.Vcf.CloudBuilder.Model.FcSpec();
            // Check each parameter and add the valid ones to the relevant body components.
            if (_DatastoreNameSpecified) {
                workspace.DatastoreName = DatastoreName;
            }
            // An empty name can get past binding only if PowerShell's own checks allow it, and
            // then it rests on the model's validation.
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
                // Stops after reporting the errors, so an invalid spec is never output.
                throw new global::System.ArgumentException();
            }

            WriteObject(workspace);
        }

        #endregion
    }
}
