/*
 * Builds a CommunityMatchCriteria model from a mandatory Criteria string and an optional
 * MatchOperator, then validates it. It either emits the object, or writes each validation failure
 * as an error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "CommunityMatchCriteria", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.CommunityMatchCriteria))]
    public class InitializeCommunityMatchCriteria : PSCmdlet
    {
        private string _Criteria;
        private bool _CriteriaSpecified;
        private global::LorvaRio.Nsx.Policy.Model.CommunityMatchCriteria.MatchOperatorEnum _MatchOperator;
        /// <summary>
        /// MatchOperator is an enum, so this flag is what lets ProcessRecord leave the model's
        /// operator alone when the caller omits it.
        /// </summary>
        private bool _MatchOperatorSpecified;

        /// <summary>
        /// Mandatory, so PowerShell binding requires a value before ProcessRecord runs. The flag is
        /// therefore already set when the copy below executes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Criteria
        {
            get { return this._Criteria; }

            set
            {
                this._Criteria = value;
                this._CriteriaSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.CommunityMatchCriteria.MatchOperatorEnum MatchOperator
        {
            get { return this._MatchOperator; }

            set
            {
                this._MatchOperator = value;
                this._MatchOperatorSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CommunityMatchCriteria");

            var result = new global::LorvaRio.Nsx.Policy.Model.CommunityMatchCriteria();

            if (this._CriteriaSpecified)
            {
                result.Criteria = this.Criteria;
            }

            if (this._MatchOperatorSpecified)
            {
                result.MatchOperator = this.MatchOperator;
            }

            // A null result counts as success through the null-conditional check.
            System.Collections.Generic.IEnumerable<IValidationResult> results = result.Validate();
            if (results?.Any() == true)
            {
                foreach (var validationResult in results)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Reached after every validation failure has been written. It ends the call, so no
                // object is emitted.
                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
