/*
 * Defines a cmdlet that builds a TransportNodeIdParameters object locally from an optional Source
 * and an optional TransportNodeId. Each value is copied only if its parameter was bound. Both the
 * Source assignment and validation go through a DataSourceParameters reference. The finished
 * object is written only when validation returns no errors.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using LorvaRio.Nsx.Policy.Model;
    using System.Linq;

    [System.Management.Automation.Cmdlet("Initialize", "TransportNodeIdParameters", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.TransportNodeIdParameters))]
    public class InitializeTransportNodeIdParameters : System.Management.Automation.PSCmdlet {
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

        /// <summary>
        /// Any bound value, including an empty string, sets the specified flag and is copied to the
        /// model.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string TransportNodeId {
            get {
                return this._TransportNodeId;
            }
            set {
                this._TransportNodeId = value;
                this._TransportNodeIdSpecified = true;
            }
        }
        private string _TransportNodeId;
        private bool _TransportNodeIdSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportNodeIdParameters");
            LorvaRio.Nsx.Policy.Model.TransportNodeIdParameters result = new LorvaRio.Nsx.Policy.Model.TransportNodeIdParameters();
            // Assigning through the DataSourceParameters reference makes C# resolve Source as
            // declared on that type, which matches the parameter's DataSourceParameters.SourceEnum
            // type.
            if (this._SourceSpecified) {
                ((LorvaRio.Nsx.Policy.Model.DataSourceParameters)result).Source = this.Source;
            }
            if (this._TransportNodeIdSpecified) {
                result.TransportNodeId = this.TransportNodeId;
            }
            // Validate is also looked up through the DataSourceParameters reference. Errors are
            // reported one by one, and a terminating ArgumentException follows, so nothing is
            // written.
            var validationResult = ((LorvaRio.Nsx.Policy.Model.DataSourceParameters)result).Validate();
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
