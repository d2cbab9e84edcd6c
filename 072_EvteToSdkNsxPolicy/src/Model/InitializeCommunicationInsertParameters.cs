/*
 * Builds a CommunicationInsertParameters model from the optional AnchorPath and Operation
 * parameters and emits it if the model's own validation passes. Each setter marks its value as
 * supplied, and ProcessRecord copies only marked values onto a fresh model. It then writes one
 * error per validation failure and throws, or writes the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "CommunicationInsertParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.CommunicationInsertParameters))]
    public class InitializeCommunicationInsertParameters : PSCmdlet
    {
        private string _AnchorPath;
        private bool _AnchorPathSpecified;
        private global::LorvaRio.Nsx.Policy.Model.CommunicationInsertParameters.OperationEnum _Operation;
        /// <summary>
        /// Operation is an enum, so without this flag an omitted value could not be told apart from
        /// the enum's default member.
        /// </summary>
        private bool _OperationSpecified;

        [Parameter(Mandatory = false)]
        public string AnchorPath
        {
            get { return this._AnchorPath; }

            set
            {
                this._AnchorPath = value;
                this._AnchorPathSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.CommunicationInsertParameters.OperationEnum Operation
        {
            get { return this._Operation; }

            set
            {
                this._Operation = value;
                this._OperationSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CommunicationInsertParameters");

            var result = new global::LorvaRio.Nsx.Policy.Model.CommunicationInsertParameters();

            if (this._AnchorPathSpecified)
            {
                result.AnchorPath = this.AnchorPath;
            }

            if (this._OperationSpecified)
            {
                result.Operation = this.Operation;
            }

            // Neither parameter is mandatory, so a call with no arguments reaches this point. Any
            // required value or combination is enforced only by Validate.
            System.Collections.Generic.IEnumerable<IValidationResult> results = result.Validate();
            if (results?.Any() == true)
            {
                foreach (var validationResult in results)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all failures are reported, which stops the call before WriteObject.
                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
