/*
 * Defines Initialize-StringArrayConstraintValue, a cmdlet that builds a StringArrayConstraintValue
 * model from a resource type and a list of strings and writes it to the pipeline. Setters record
 * which parameters were bound. ProcessRecord copies those values onto a new model and validates
 * it. Any failures are written as errors, and the command then ends with an ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "StringArrayConstraintValue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.StringArrayConstraintValue))]
    public class InitializeStringArrayConstraintValue : PSCmdlet
    {
        /// <summary>
        /// Both parameters are mandatory, so PowerShell prompts for a missing one or fails binding
        /// before ProcessRecord runs. In normal use, both flags are already true when the copies
        /// happen.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::LorvaRio.Nsx.Policy.Model.ConstraintValue.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.ConstraintValue.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;

        [Parameter(Mandatory = true)]
        public List<string> Values
        {
            get { return this._Values; }
            set
            {
                this._Values = value;
                this._ValuesSpecified = true;
            }
        }
        private List<string> _Values;
        private bool _ValuesSpecified = false;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StringArrayConstraintValue");

            var model = new global::LorvaRio.Nsx.Policy.Model.StringArrayConstraintValue();
            if (this._ResourceTypeSpecified) { model.ResourceType = this.ResourceType; }
            // The list is assigned only if it was bound. An unbound Values property keeps the
            // model's constructor default.
            if (this._ValuesSpecified) { model.Values = this.Values; }

            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(model);
        }
    }
}
