/*
 * Builds a DonutSection model from PowerShell parameters and writes it to the pipeline. Each
 * parameter setter stores its value and raises a matching Specified flag. ProcessRecord copies
 * only the flagged values onto a new model, so parameters the caller never bound leave the model's
 * own defaults alone. The model is then validated. Any results are written as error records and
 * the cmdlet stops with an exception instead of emitting the object.
 */
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "DonutSection", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DonutSection))]
    public class InitializeDonutSection : PSCmdlet
    {
        #region global::LorvaRio.Nsx.Policy.Model.DonutSection

        /// <summary>
        /// Mandatory, so PowerShell binds it before ProcessRecord runs, prompting or failing
        /// otherwise. Under normal invocation, _PartsSpecified is therefore already true when
        /// ProcessRecord is reached.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = true)]
        public List<LorvaRio.Nsx.Policy.Model.DonutPart> Parts
        {
            get
            {
                return this._Parts;
            }
            set
            {
                this._Parts = value;
                this._PartsSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.DonutPart> _Parts;
        private bool _PartsSpecified = false;

        [Parameter(DontShow = false, Mandatory = false)]
        public string RowListField
        {
            get
            {
                return this._RowListField;
            }
            set
            {
                this._RowListField = value;
                this._RowListFieldSpecified = true;
            }
        }
        private string _RowListField;
        private bool _RowListFieldSpecified = false;

        /// <summary>
        /// A bool cannot tell "not given" from false, so the Specified flag carries that:
        /// -Template:$false sets the flag and copies false, while omitting it copies nothing.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public bool Template
        {
            get
            {
                return this._Template;
            }
            set
            {
                this._Template = value;
                this._TemplateSpecified = true;
            }
        }
        private bool _Template;
        private bool _TemplateSpecified = false;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DonutSection");
            LorvaRio.Nsx.Policy.Model.DonutSection model = new LorvaRio.Nsx.Policy.Model.DonutSection();
            if(this._PartsSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.Parts = this.Parts;
            }

            if(this._RowListFieldSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.RowListField = this.RowListField;
            }

            if(this._TemplateSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.Template = this.Template;
            }

            // Validation runs after all copies, so it sees the final state; a null result and an
            // empty sequence both count as success.
            var validationResult = model.Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach(IValidationResult vr in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
                }
                // Every result has already been written as its own error record; this bare
                // exception then ends the cmdlet, so WriteObject is never reached.
                throw new System.ArgumentException();
            }

            WriteObject(model);
        }
    }
}
