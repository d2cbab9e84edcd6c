/*
 * Defines a cmdlet that builds a DeleteRequestParameters object locally. Force is copied only when
 * bound, the object validates itself, and the object is written only if no validation errors come
 * back.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using LorvaRio.Nsx.Policy.Model;
    using System.Linq;

    [System.Management.Automation.Cmdlet("Initialize", "DeleteRequestParameters", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.DeleteRequestParameters))]
    public class InitializeDeleteRequestParameters : System.Management.Automation.PSCmdlet {
        /// <summary>
        /// The specified flag separates an explicit -Force:$false, which sets Force to false on the
        /// model, from an omitted Force, which leaves the model untouched.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool Force {
            get {
                return this._Force;
            }
            set {
                this._Force = value;
                this._ForceSpecified = true;
            }
        }
        private bool _Force;
        private bool _ForceSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DeleteRequestParameters");
            LorvaRio.Nsx.Policy.Model.DeleteRequestParameters result = new LorvaRio.Nsx.Policy.Model.DeleteRequestParameters();
            if (this._ForceSpecified) {
                result.Force = this.Force;
            }
            var validationResult = result.Validate();
            // Each validation error is written as its own record with the error object as target.
            // The exception that follows ends processing, so an invalid object is never emitted.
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
