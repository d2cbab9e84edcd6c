/*
 * Builds an IncludedFieldsParameters model from one optional string parameter, validates it and
 * writes it to the pipeline, or reports each validation result as an error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region Directives

    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::LorvaRio.Nsx.Policy.Model;

    #endregion

    [System.Management.Automation.CmdletAttribute("Initialize", "IncludedFieldsParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IncludedFieldsParameters))]
    public class InitializeIncludedFieldsParameters : PSCmdlet
    {
        #region Fields

        private string _IncludedFields;
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields
        {
            get { return _IncludedFields; }
            set
            {
                _IncludedFields = value;
                _IncludedFieldsSpecified = true;
            }
        }
        /// <summary>
        /// Only the setter raises this, so omitting -IncludedFields leaves the model's default in
        /// place instead of copying the field's null.
        /// </summary>
        private bool _IncludedFieldsSpecified = false;

        #endregion


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IncludedFieldsParameters");
            var local_element = new LorvaRio.Nsx.Policy.Model.IncludedFieldsParameters();

            if (this._IncludedFieldsSpecified)
            {
                local_element.IncludedFields = this.IncludedFields;
            }

            IEnumerable<IValidationResult> validation_result = local_element.Validate();
            // Any result at all counts as failure, whatever it says; a null or empty result means
            // the object is emitted.
            if (validation_result != null && validation_result.Any())
            {
                foreach (var result in validation_result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Terminating after the error records stops the cmdlet, so an object that failed
                // validation is never written.
                throw new System.ArgumentException();
            }
            WriteObject(local_element);
        }
    }
}
