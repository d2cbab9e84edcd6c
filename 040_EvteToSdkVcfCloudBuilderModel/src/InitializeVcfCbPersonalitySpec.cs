/*
 * Builds a PersonalitySpec model from an optional list of HardwareSupportSpec objects and a
 * mandatory PersonalityId, validates it and writes it to the pipeline. Each setter flags its bound
 * parameter, and ProcessRecord copies the flagged values onto a new model. Any validation results
 * turn into error records, followed by a terminating exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;

    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// This class provides the ability to create a sample instance of the
    /// Model class.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsData.Initialize, "VcfCbPersonalitySpec", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new global::System.Type[] {typeof(LorvaRio.Vcf.CloudBuilder.Model.PersonalitySpec)})]
    public class InitializeVcfCbPersonalitySpec : global::System.Management.Automation.PSCmdlet
    {
        #region private fields

        // Optional list of hardware support entries, kept as the bound reference; this cmdlet does
        // not inspect any of its elements.
        private List<LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportSpec> _HardwareSupportSpecs { get; set; }

        private bool _HardwareSupportSpecsSpecified { get; set; }

        private string _PersonalityId { get; set; }

        private bool _PersonalityIdSpecified { get; set; }

        #endregion

        #region cmdlet parameters

        [global::System.Management.Automation.ParameterAttribute(Mandatory =  false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportSpec> HardwareSupportSpecs
        {
            get { return _HardwareSupportSpecs; }
            set 
            { 
                _HardwareSupportSpecs = value;
                _HardwareSupportSpecsSpecified = true;
            }
        }

        // Mandatory, so binding rejects a missing, null or empty id before ProcessRecord runs, and
        // the flag below is always set.
        [global::System.Management.Automation.ParameterAttribute(Mandatory =  true)]
        public string PersonalityId
        {
            get { return _PersonalityId; }
            set 
            { 
                _PersonalityId = value;
                _PersonalityIdSpecified = true;
            }
        }

        #endregion

        #region cmdlet processing

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder " +  "=> " + "LorvaRio.Vcf.CloudBuilder.Model.PersonalitySpec");

            var resultObject = new LorvaRio.Vcf.CloudBuilder.Model.PersonalitySpec();

            // When HardwareSupportSpecs is omitted, the model keeps whatever its constructor gave
            // it rather than being set to null.
            if (_HardwareSupportSpecsSpecified)
            {
                resultObject.HardwareSupportSpecs = this.HardwareSupportSpecs;
            }

            if (_PersonalityIdSpecified)
            {
                resultObject.PersonalityId = this.PersonalityId;
            }

            // validate the object is properly formed
            var validationResults = resultObject.Validate();
            // Per-element rules, if any, surface only through these results; a null or empty
            // result lets the object through.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                // Carries no message; the readable reasons are in the error records written in the
                // loop.
                throw new global::System.ArgumentException();
            }

            WriteObject(resultObject);
        }

        #endregion
    }
}
