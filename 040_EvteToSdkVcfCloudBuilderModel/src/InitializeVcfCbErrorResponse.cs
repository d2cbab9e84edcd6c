namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    
    /// <summary>
    /// Builds an ErrorResponse, which can nest further ErrorResponse objects through NestedErrors.
    /// </summary>
    [global::System.Management.Automation.OutputTypeAttribute(typeof(ErrorResponse))]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsData.Initialize, "VcfCbErrorResponse", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    public class InitializeVcfCbErrorResponse : global::System.Management.Automation.PSCmdlet
    {

        #region Properties

        /// <summary>
        /// Gets or sets the property Arguments.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public List<string> Arguments {
            get {
                return _Arguments;
            }
            set {
                _Arguments = value;
                _ArgumentsSpecified = true;
            }
        }
        private List<string> _Arguments;

        /// <summary>
        /// Flag variable to know if the Parameter under property Arguments was specified. 
        /// </summary>
        private bool _ArgumentsSpecified;

        /// <summary>
        /// Gets or sets the property Cause.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.ErrorCause> Cause {
            get {
                return _Cause;
            }
            // Assigning marks the parameter as specified, so an empty list is sent as empty rather
            // than left unset.
            set {
                _Cause = value;
                _CauseSpecified = true;
            }
        }
        private List<LorvaRio.Vcf.CloudBuilder.Model.ErrorCause> _Cause;

        /// <summary>
        /// Flag variable to know if the Parameter under property Cause was specified. 
        /// </summary>
        private bool _CauseSpecified;

        /// <summary>
        /// Gets or sets the property Context.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public Dictionary<string, string> Context {
            get {
                return _Context;
            }
            // Context is a string-to-string dictionary; PowerShell must be able to convert the
            // bound value into one before it gets here.
            set {
                _Context = value;
                _ContextSpecified = true;
            }
        }
        private Dictionary<string, string> _Context;

        /// <summary>
        /// Flag variable to know if the Parameter under property Context was specified. 
        /// </summary>
        private bool _ContextSpecified;

        /// <summary>
        /// Gets or sets the property ErrorCode.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string ErrorCode {
            get {
                return _ErrorCode;
            }
            set {
                _ErrorCode = value;
                _ErrorCodeSpecified = true;
            }
        }
        private string _ErrorCode;

        /// <summary>
        /// Flag variable to know if the Parameter under property ErrorCode was specified. 
        /// </summary>
        private bool _ErrorCodeSpecified;

        /// <summary>
        /// Gets or sets the property Message.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string Message {
            get {
                return _Message;
            }
            set {
                _Message = value;
                _MessageSpecified = true;
            }
        }
        private string _Message;

        /// <summary>
        /// Flag variable to know if the Parameter under property Message was specified. 
        /// </summary>
        private bool _MessageSpecified;

        /// <summary>
        /// Gets or sets the property NestedErrors.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.ErrorResponse> NestedErrors {
            get {
                return _NestedErrors;
            }
            // Nested responses are accepted as already built objects, usually from earlier calls
            // to this cmdlet.
            set {
                _NestedErrors = value;
                _NestedErrorsSpecified = true;
            }
        }
        private List<LorvaRio.Vcf.CloudBuilder.Model.ErrorResponse> _NestedErrors;

        /// <summary>
        /// Flag variable to know if the Parameter under property NestedErrors was specified. 
        /// </summary>
        private bool _NestedErrorsSpecified;

        /// <summary>
        /// Gets or sets the property ReferenceToken.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string ReferenceToken {
            get {
                return _ReferenceToken;
            }
            set {
                _ReferenceToken = value;
                _ReferenceTokenSpecified = true;
            }
        }
        private string _ReferenceToken;

        /// <summary>
        /// Flag variable to know if the Parameter under property ReferenceToken was specified. 
        /// </summary>
        private bool _ReferenceTokenSpecified;

        /// <summary>
        /// Gets or sets the property RemediationMessage.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string RemediationMessage {
            get {
                return _RemediationMessage;
            }
            set {
                _RemediationMessage = value;
                _RemediationMessageSpecified = true;
            }
        }
        private string _RemediationMessage;

        /// <summary>
        /// Flag variable to know if the Parameter under property RemediationMessage was specified. 
        /// </summary>
        private bool _RemediationMessageSpecified;
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Construct the object and validate it
        /// </summary>
        protected override void ProcessRecord() {
            // Create the Local Object to be used as the Workspace variable
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ErrorResponse");
            // A fresh object per record, so values from one input never leak into another.
            var workspace = new LorvaRio.Vcf.CloudBuilder.Model.ErrorResponse();
            // Check each parameter and add the valid ones to the relevant body components.
            if (_ArgumentsSpecified) {
                workspace.Arguments = Arguments;
            }
            if (_CauseSpecified) {
                workspace.Cause = Cause;
            }
            if (_ContextSpecified) {
                workspace.Context = Context;
            }
            if (_ErrorCodeSpecified) {
                workspace.ErrorCode = ErrorCode;
            }
            if (_MessageSpecified) {
                workspace.Message = Message;
            }
            if (_NestedErrorsSpecified) {
                workspace.NestedErrors = NestedErrors;
            }
            if (_ReferenceTokenSpecified) {
                workspace.ReferenceToken = ReferenceToken;
            }
            if (_RemediationMessageSpecified) {
                workspace.RemediationMessage = RemediationMessage;
            }
            // The nested objects are validated only as far as the model's own Validate goes.
            IEnumerable<IValidationResult> validationErrors = workspace.Validate();

            // A null result is handled the same as no errors.
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    // Every failure is written before stopping, so the caller gets the full list
                    // of problems.
                    WriteError(new global::System.Management.Automation.ErrorRecord(
                        new global::System.ArgumentException(validationError.ErrorMessage),
                        string.Empty,
                        global::System.Management.Automation.ErrorCategory.InvalidArgument,
                        validationError
                    ));
                }
                // The exception carries no message, because the details were already written as
                // error records.
                throw new global::System.ArgumentException();
            }

            // Reached only when validation found nothing.
            WriteObject(workspace);
        }

        #endregion
    }
}
