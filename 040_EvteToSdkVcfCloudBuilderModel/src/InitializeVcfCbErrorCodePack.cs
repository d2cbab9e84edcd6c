namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;
    
    /// <summary>
    /// Builds an ErrorCodePack; all parameters are optional, so with none bound the result depends
    /// only on the model's defaults and its validation.
    /// </summary>
    [global::System.Management.Automation.OutputTypeAttribute(typeof(ErrorCodePack))]
    [global::System.Management.Automation.Cmdlet(
        global::System.Management.Automation.VerbsData.Initialize, "VcfCbErrorCodePack", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    public class InitializeVcfCbErrorCodePack : global::System.Management.Automation.PSCmdlet
    {

        #region Properties

        /// <summary>
        /// Gets or sets the property Arguments.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public List<object> Arguments {
            get {
                return _Arguments;
            }
            // Assigning marks the parameter as specified, including when the list is null or
            // empty.
            set {
                _Arguments = value;
                _ArgumentsSpecified = true;
            }
        }
        private List<object> _Arguments;

        /// <summary>
        /// Flag variable to know if the Parameter under property Arguments was specified. 
        /// </summary>
        private bool _ArgumentsSpecified;

        /// <summary>
        /// Gets or sets the property BundleName.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public string BundleName {
            get {
                return _BundleName;
            }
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
        /// Gets or sets the property ClassLoader.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public object ClassLoader {
            get {
                return _ClassLoader;
            }
            // ClassLoader is typed as object, so any value binds here and only the model's
            // validation can reject it.
            set {
                _ClassLoader = value;
                _ClassLoaderSpecified = true;
            }
        }
        private object _ClassLoader;

        /// <summary>
        /// Flag variable to know if the Parameter under property ClassLoader was specified. 
        /// </summary>
        private bool _ClassLoaderSpecified;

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

        /// <summary>
        /// Gets or sets the property ErrorCode.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ErrorCode ErrorCode {
            get {
                return _ErrorCode;
            }
            // A nested ErrorCode is taken as given, for example from Initialize-VcfCbErrorCode,
            // and is checked again only by this model's validation.
            set {
                _ErrorCode = value;
                _ErrorCodeSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.ErrorCode _ErrorCode;

        /// <summary>
        /// Flag variable to know if the Parameter under property ErrorCode was specified. 
        /// </summary>
        private bool _ErrorCodeSpecified;

        /// <summary>
        /// Gets or sets the property StringArguments.
        /// </summary>
        [global::System.Management.Automation.Parameter (
            Mandatory = false)]
        public List<string> StringArguments {
            get {
                return _StringArguments;
            }
            set {
                _StringArguments = value;
                _StringArgumentsSpecified = true;
            }
        }
        private List<string> _StringArguments;

        /// <summary>
        /// Flag variable to know if the Parameter under property StringArguments was specified. 
        /// </summary>
        private bool _StringArgumentsSpecified;
        #endregion
        #region Cmdlet Overrides

        /// <summary>
        /// Construct the object and validate it
        /// </summary>
        protected override void ProcessRecord() {
            // Create the Local Object to be used as the Workspace variable
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ErrorCodePack");
            // A new object for each record keeps values from one input out of the next.
            var workspace = new LorvaRio.Vcf.CloudBuilder.Model.ErrorCodePack();
            // Check each parameter and add the valid ones to the relevant body components.
            if (_ArgumentsSpecified) {
                // The list is assigned by reference, so changes the caller makes to it later show
                // up in the output object.
                workspace.Arguments = Arguments;
            }
            if (_BundleNameSpecified) {
                workspace.BundleName = BundleName;
            }
            if (_ClassLoaderSpecified) {
                workspace.ClassLoader = ClassLoader;
            }
            if (_CodeSpecified) {
                workspace.Code = Code;
            }
            if (_ComponentSpecified) {
                workspace.Component = Component;
            }
            if (_ErrorCodeSpecified) {
                workspace.ErrorCode = ErrorCode;
            }
            if (_StringArgumentsSpecified) {
                workspace.StringArguments = StringArguments;
            }
            // Validation covers the whole assembled pack after every specified field is set, so
            // rules that involve more than one field see final values.
            IEnumerable<IValidationResult> validationErrors = workspace.Validate();

            // Null and empty results both count as valid.
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    // One error record per failure, each carrying the validation result as its
                    // target object for inspection.
                    WriteError(new global::System.Management.Automation.ErrorRecord(
                        new global::System.ArgumentException(validationError.ErrorMessage),
                        string.Empty,
                        global::System.Management.Automation.ErrorCategory.InvalidArgument,
                        validationError
                    ));
                }
                // Throwing stops the cmdlet here, so no partially valid object is ever emitted.
                throw new global::System.ArgumentException();
            }

            WriteObject(workspace);
        }

        #endregion
    }
}
