/*
 * Builds a PriorityGroupData model object from a single mandatory Priority enum parameter,
 * validates it, and either writes it to the pipeline or reports the validation failures and
 * throws.
 */
namespace EvteTo.Sdk.Srm.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Srm.Model;
    [Cmdlet(VerbsData.Initialize, "SrmPriorityGroupData")]
    [OutputType(typeof(LorvaRio.Srm.Model.PriorityGroupData))]
    public class InitializeSrmPriorityGroupData : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// An enum field holds its zero value until bound, so _PrioritySpecified, not the value,
        /// records whether Priority was supplied.
        /// </summary>
        private LorvaRio.Srm.Model.PriorityGroupData.PriorityEnum _Priority;
        private Boolean _PrioritySpecified;


        [Parameter(Mandatory = true)]
        public LorvaRio.Srm.Model.PriorityGroupData.PriorityEnum Priority {
            get { return this._Priority; }
            set { this._Priority = value; this._PrioritySpecified = true; }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.PriorityGroupData");
            var backingObject = new LorvaRio.Srm.Model.PriorityGroupData();
            if (this._PrioritySpecified) {
                backingObject.Priority = this.Priority;
            }
            // With one mandatory parameter the model always has Priority set here. Validate()
            // still decides whether that value is acceptable, and a non-empty result produces one
            // error per failure followed by an ArgumentException instead of output.
            var validationResults = backingObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(backingObject);
            return;
        }
    }
}
