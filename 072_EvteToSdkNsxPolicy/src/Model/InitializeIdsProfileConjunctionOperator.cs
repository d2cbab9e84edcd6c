/*
 * Creates an IDS profile conjunction-operator object from two mandatory enum parameters and emits
 * it after validation. The resource type reuses the enum nested in IdsProfileCriteria, while the
 * operator uses the enum nested in IdsProfileConjunctionOperator. As in the other Initialize
 * cmdlets, presence flags gate the copy, a non-empty Validate result yields errors and then an
 * exception, and success writes the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IdsProfileConjunctionOperator",  ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsProfileConjunctionOperator))]
    public class InitializeIdsProfileConjunctionOperator : PSCmdlet {
        #region IdsProfileCriteria
        /// <summary>
        /// <para type="description">Use IDS_PROFILE_CONJUNCTION_OPERATOR to define how to use conjunction operator.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public IdsProfileCriteria.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private IdsProfileCriteria.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        #endregion
        #region IdsProfileConjunctionOperator
        /// <summary>
        /// Both parameters here are mandatory enums, so binding rejects any name outside the enum
        /// before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public IdsProfileConjunctionOperator.OperatorEnum Operator {
            get { return _Operator; }
            set {
                _Operator = value;
                _OperatorSpecified = true;
            }
        }
        private IdsProfileConjunctionOperator.OperatorEnum _Operator;
        private bool _OperatorSpecified;
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsProfileConjunctionOperator");
            var result = new Bindings.Nsx.Policy.Model.IdsProfileConjunctionOperator();

            // Because both parameters are mandatory, both flags are normally true here. An enum's
            // default member is therefore never copied silently.
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_OperatorSpecified) {
                result.Operator = Operator;
            }
            var validationResults = result.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (var validationResult in  validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidOperation, validationResult));
                }
                // Any validation message stops the command after being reported, and nothing is
                // written.
                throw new ArgumentException();
            } else {
                 WriteObject(result);
            }
        }
    }
}
