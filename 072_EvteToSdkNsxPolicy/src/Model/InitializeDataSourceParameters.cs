/*
 * Defines a cmdlet that builds a DataSourceParameters object locally, with no server call. A
 * property is copied only if its parameter was bound. The object's own Validate method then runs.
 * Any validation error is reported as an error record and followed by a terminating exception;
 * otherwise the object is written to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using LorvaRio.Nsx.Policy.Model;
    using System.Linq;

    [System.Management.Automation.Cmdlet("Initialize", "DataSourceParameters", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.DataSourceParameters))]
    public class InitializeDataSourceParameters : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// The setter records that the parameter was bound. An omitted Source leaves the model's
        /// default untouched instead of overwriting it with the enum's zero value.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.DataSourceParameters.SourceEnum Source {
            get {
                return this._Source;
            }
            set {
                this._Source = value;
                this._SourceSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.DataSourceParameters.SourceEnum _Source;
        private bool _SourceSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DataSourceParameters");
            LorvaRio.Nsx.Policy.Model.DataSourceParameters result = new LorvaRio.Nsx.Policy.Model.DataSourceParameters();
            if (this._SourceSpecified) {
                result.Source = this.Source;
            }
            // A null validation result counts as valid. Each error becomes a non-terminating
            // InvalidArgument record, and the bare ArgumentException afterwards stops the cmdlet
            // before WriteObject.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(var validationError in validationResult) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationError));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
