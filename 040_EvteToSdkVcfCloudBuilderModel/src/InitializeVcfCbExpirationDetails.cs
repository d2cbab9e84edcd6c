namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    
    /// <summary>
    /// Builds ExpirationDetails. The date fields are plain strings, so their format is never parsed
    /// or checked here.
    /// </summary>
    [global::System.Management.Automation.OutputTypeAttribute(typeof(ExpirationDetails))]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsData.Initialize, "VcfCbExpirationDetails", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    public class InitializeVcfCbExpirationDetails : global::System.Management.Automation.PSCmdlet
    {

        #region Properties

        /// <summary>
        /// Gets or sets the property ConnectivityStatus.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string ConnectivityStatus {
            get {
                return _ConnectivityStatus;
            }
            set {
                _ConnectivityStatus = value;
                _ConnectivityStatusSpecified = true;
            }
        }
        private string _ConnectivityStatus;

        /// <summary>
        /// Flag variable to know if the Parameter under property ConnectivityStatus was specified. 
        /// </summary>
        private bool _ConnectivityStatusSpecified;

        /// <summary>
        /// Gets or sets the property ExpiryDate.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string ExpiryDate {
            get {
                return _ExpiryDate;
            }
            // The string is stored exactly as given; nothing converts or normalises the date.
            set {
                _ExpiryDate = value;
                _ExpiryDateSpecified = true;
            }
        }
        private string _ExpiryDate;

        /// <summary>
        /// Flag variable to know if the Parameter under property ExpiryDate was specified. 
        /// </summary>
        private bool _ExpiryDateSpecified;

        /// <summary>
        /// Gets or sets the property LastCheckedDate.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string LastCheckedDate {
            get {
                return _LastCheckedDate;
            }
            set {
                _LastCheckedDate = value;
                _LastCheckedDateSpecified = true;
            }
        }
        private string _LastCheckedDate;

        /// <summary>
        /// Flag variable to know if the Parameter under property LastCheckedDate was specified. 
        /// </summary>
        private bool _LastCheckedDateSpecified;

        /// <summary>
        /// Gets or sets the property Status.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private string _Status;

        /// <summary>
        /// Flag variable to know if the Parameter under property Status was specified. 
        /// </summary>
        private bool _StatusSpecified;
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Construct the object and validate it
        /// </summary>
        protected override void ProcessRecord() {
            // Create the Local Object to be used as the Workspace variable
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ExpirationDetails");
            // A new object for each record keeps inputs independent.
            var workspace = new LorvaRio.Vcf.CloudBuilder.Model.ExpirationDetails();
            // Check each parameter and add the valid ones to the relevant body components.
            if (_ConnectivityStatusSpecified) {
                workspace.ConnectivityStatus = ConnectivityStatus;
            }
            if (_ExpiryDateSpecified) {
                workspace.ExpiryDate = ExpiryDate;
            }
            if (_LastCheckedDateSpecified) {
                workspace.LastCheckedDate = LastCheckedDate;
            }
            if (_StatusSpecified) {
                workspace.Status = Status;
            }
            // Any check on the status or date values can only happen inside the model's
            // validation.
            IEnumerable<IValidationResult> validationErrors = workspace.Validate();

            // Null and empty results both count as valid.
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    // One error record per failure, in the order validation returns them.
                    WriteError(new global::System.Management.Automation.ErrorRecord(
                        new global::System.ArgumentException(validationError.ErrorMessage),
                        string.Empty,
                        global::System.Management.Automation.ErrorCategory.InvalidArgument,
                        validationError
                    ));
                }
                // Stopping here means the object is never output unless it is fully valid.
                throw new global::System.ArgumentException();
            }

            WriteObject(workspace);
        }

        #endregion
    }
}
