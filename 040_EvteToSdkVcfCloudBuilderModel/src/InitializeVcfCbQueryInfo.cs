/*
 * Builds a QueryInfo model from six optional parameters (three Boolean state flags, an Error
 * object, a query id and a status string), validates it and writes it to the pipeline. The cmdlet
 * does not relate the flags to each other or to Status. For example, setting both -Completed and
 * -Failure is passed through as given. Each setter raises a Specified flag that ProcessRecord uses
 * to copy only the bound values.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbQueryInfo", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.QueryInfo))]
    public class InitializeVcfCbQueryInfo : PSCmdlet {

        private System.Boolean _Completed;
        /// <summary>
        /// Distinguishes -Completed:$false from an absent -Completed, which a bare Boolean field
        /// could not do.
        /// </summary>
        private System.Boolean _CompletedSpecified;

[Parameter(Mandatory = false)]
    public System.Boolean Completed {
            get {
                return _Completed;
            }
            set {
                _Completed = value;
                _CompletedSpecified = true;
            }
        }

        /// <summary>
        /// Holds an Error model instance; the cmdlet does not inspect it and only hands it to the
        /// model.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.Error _ErrorResponse;
        private System.Boolean _ErrorResponseSpecified;

[Parameter(Mandatory = false)]
    public LorvaRio.Vcf.CloudBuilder.Model.Error ErrorResponse {
            get {
                return _ErrorResponse;
            }
            set {
                _ErrorResponse = value;
                _ErrorResponseSpecified = true;
            }
        }

        private System.Boolean _Failure;
        private System.Boolean _FailureSpecified;

[Parameter(Mandatory = false)]
    public System.Boolean Failure {
            get {
                return _Failure;
            }
            set {
                _Failure = value;
                _FailureSpecified = true;
            }
        }

        private System.Boolean _Processing;
        private System.Boolean _ProcessingSpecified;

[Parameter(Mandatory = false)]
    public System.Boolean Processing {
            get {
                return _Processing;
            }
            set {
                _Processing = value;
                _ProcessingSpecified = true;
            }
        }

        private System.String _QueryId;
        private System.Boolean _QueryIdSpecified;

[Parameter(Mandatory = false)]
    public System.String QueryId {
            get {
                return _QueryId;
            }
            set {
                _QueryId = value;
                _QueryIdSpecified = true;
            }
        }

        /// <summary>
        /// Free-form string; nothing here checks it against Completed, Failure or Processing.
        /// </summary>
        private System.String _Status;
        private System.Boolean _StatusSpecified;

[Parameter(Mandatory = false)]
    public System.String Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        /// <summary>
        /// With no parameters bound, every Specified flag is false, so no copy happens and the
        /// freshly constructed QueryInfo goes straight to Validate.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.QueryInfo");

            var outObj = new LorvaRio.Vcf.CloudBuilder.Model.QueryInfo();

            if (_CompletedSpecified) {
                outObj.Completed = Completed;
            }

            if (_ErrorResponseSpecified) {
                outObj.ErrorResponse = ErrorResponse;
            }

            if (_FailureSpecified) {
                outObj.Failure = Failure;
            }

            if (_ProcessingSpecified) {
                outObj.Processing = Processing;
            }

            if (_QueryIdSpecified) {
                outObj.QueryId = QueryId;
            }

            if (_StatusSpecified) {
                outObj.Status = Status;
            }

            // The order of the copies above has no effect on this check, since validation runs
            // only once all bound values are on the model.
            var validation = outObj.Validate();
            if (validation != null && validation.Any()) {
                foreach (var item in validation) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(item.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            item
                        )
                    );
                }
                throw new ArgumentException();
            }

            // Reached only when Validate returned null or nothing; the caller receives the
            // QueryInfo object itself.
            WriteObject(outObj);
        }
    }
}
