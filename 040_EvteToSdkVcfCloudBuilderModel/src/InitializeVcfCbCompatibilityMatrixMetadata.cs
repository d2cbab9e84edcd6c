/*
 * Fills a CompatibilityMatrixMetadata model from six optional parameters, validates it, and writes
 * it out. If validation returns messages, it reports each one as an error and throws. Each setter
 * records that its parameter was bound, and ProcessRecord copies only those values. With no
 * arguments at all, an object with nothing copied is still validated and, if accepted, emitted.
 * The result can be passed as the CompatibilityMatrixMetadata parameter of
 * Initialize-VcfCbCompatibilityMatrix.
 */
using System;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Initializes a client side instance of a CompatibilityMatrixMetadata object that is used to invoke, overloaded, profile operation(s). 
    /// </summary>
    [Cmdlet("Initialize", "VcfCbCompatibilityMatrixMetadata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata))]
    public class InitializeVcfCbCompatibilityMatrixMetadata : PSCmdlet {
    
        #region Properties

        private string _ErrorMessage;
        private bool _ErrorMessageSpecified;
        [Parameter(Mandatory=false)]
        public string ErrorMessage {
            get {
              return _ErrorMessage;
            }

            set {
                _ErrorMessage = value;
                _ErrorMessageSpecified = true;
            }
        }

        private bool _IsMissing;
        /// <summary>
        /// The flag lets an explicit false be copied. Without the flag, false would look the same
        /// as an omitted value, because bool defaults to false.
        /// </summary>
        private bool _IsMissingSpecified;
        [Parameter(Mandatory=false)]
        public bool IsMissing {
            get {
              return _IsMissing;
            }

            set {
                _IsMissing = value;
                _IsMissingSpecified = true;
            }
        }

        private bool _IsStale;
        /// <summary>
        /// This works like IsMissing: -IsStale:$false is copied as false, while omitting the
        /// parameter copies nothing.
        /// </summary>
        private bool _IsStaleSpecified;
        [Parameter(Mandatory=false)]
        public bool IsStale {
            get {
              return _IsStale;
            }

            set {
                _IsStale = value;
                _IsStaleSpecified = true;
            }
        }

        private long _LastModifiedDate;
        /// <summary>
        /// This is a long with no conversion or range check. Any Int64 value, including 0, is
        /// copied as given once the parameter is bound.
        /// </summary>
        private bool _LastModifiedDateSpecified;
        [Parameter(Mandatory=false)]
        public long LastModifiedDate {
            get {
              return _LastModifiedDate;
            }

            set {
                _LastModifiedDate = value;
                _LastModifiedDateSpecified = true;
            }
        }

        private string _Message;
        /// <summary>
        /// This is an optional string. An explicit $null or empty string raises the flag and is
        /// copied; an omitted parameter is not.
        /// </summary>
        private bool _MessageSpecified;
        [Parameter(Mandatory=false)]
        public string Message {
            get {
              return _Message;
            }

            set {
                _Message = value;
                _MessageSpecified = true;
            }
        }

        private string _WarningMessage;
        private bool _WarningMessageSpecified;
        [Parameter(Mandatory=false)]
        public string WarningMessage {
            get {
              return _WarningMessage;
            }

            set {
                _WarningMessage = value;
                _WarningMessageSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata");
            LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata o = new LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata();
            // Each member is copied only if its parameter was bound, so the model's initial values
            // survive for everything the caller left out.
            if (_ErrorMessageSpecified) {
                o.ErrorMessage = ErrorMessage;
            }
            if (_IsMissingSpecified) {
                o.IsMissing = IsMissing;
            }
            if (_IsStaleSpecified) {
                o.IsStale = IsStale;
            }
            if (_LastModifiedDateSpecified) {
                o.LastModifiedDate = LastModifiedDate;
            }
            if (_MessageSpecified) {
                o.Message = Message;
            }
            if (_WarningMessageSpecified) {
                o.WarningMessage = WarningMessage;
            }
            // A null or empty result from Validate means the object is accepted.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    // One InvalidArgument error is written for each result, and the result itself
                    // is the target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This exception comes after all messages, so every problem is reported and no
                // object is emitted.
                throw new ArgumentException();
            }
            // Only an object with no validation results is written to the pipeline.
            WriteObject(o);
        }

        #endregion
    }
}
