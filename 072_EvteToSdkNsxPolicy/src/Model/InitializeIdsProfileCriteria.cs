/*
 * Produces an IdsProfileCriteria object holding only a resource type, chosen from that class's
 * nested enum. The value is mandatory and copied when bound. The object is then validated and
 * either written to the pipeline or reported as errors followed by an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IdsProfileCriteria",  ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsProfileCriteria))]
    public class InitializeIdsProfileCriteria : PSCmdlet {
        #region IdsProfileCriteria
        /// <summary>
        /// <para type="description">Use IDS_PROFILE_CONDITION to define a single condition. Use IDS_PROFILE_CONJUNCTION_OPERATOR to define how to use conjunction operator.</para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public IdsProfileCriteria.ResourceTypeEnum ResourceType {
            // The backing enum field defaults to the enum's zero member until binding sets it.
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private IdsProfileCriteria.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IdsProfileCriteria");
            var result = new Bindings.Nsx.Policy.Model.IdsProfileCriteria();

            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            // Validation runs even with a single field. It applies whatever rules the binding
            // defines, and any result blocks output.
            var validationResults = result.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (var validationResult in  validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidOperation, validationResult));
                }
                throw new ArgumentException();
            } else {
                 WriteObject(result);
            }
        }
    }
}
