/*
 * Builds a DropdownItem model from PowerShell parameters: Field and Value are mandatory strings,
 * while AdditionalValue, DisplayName and ShortDisplayName are optional. Each setter raises a
 * Specified flag, and ProcessRecord copies only the flagged values onto a new model, then
 * validates it. Reported results become error records and a terminating ArgumentException.
 * Otherwise the model is written to the pipeline, where it can be passed to the DropdownItem
 * parameter of Initialize-DropdownFilterWidgetConfiguration.
 */
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "DropdownItem", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DropdownItem))]
    public class InitializeDropdownItem : PSCmdlet
    {
        #region global::LorvaRio.Nsx.Policy.Model.DropdownItem

        /// <summary>
        /// Typed as object, so it accepts any value; this cmdlet assigns it to the model without
        /// inspecting it.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public object AdditionalValue
        {
            get
            {
                return this._AdditionalValue;
            }
            set
            {
                this._AdditionalValue = value;
                this._AdditionalValueSpecified = true;
            }
        }
        private object _AdditionalValue;
        private bool _AdditionalValueSpecified = false;

        [Parameter(DontShow = false, Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

        /// <summary>
        /// Mandatory: PowerShell prompts or fails before ProcessRecord if it is missing, and by
        /// default rejects null or an empty string for mandatory parameters, so _FieldSpecified is
        /// set by the time ProcessRecord runs.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = true)]
        public string Field
        {
            get
            {
                return this._Field;
            }
            set
            {
                this._Field = value;
                this._FieldSpecified = true;
            }
        }
        private string _Field;
        private bool _FieldSpecified = false;

        /// <summary>
        /// Independent of DisplayName; either, both or neither may be given, and each is copied
        /// only when bound.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string ShortDisplayName
        {
            get
            {
                return this._ShortDisplayName;
            }
            set
            {
                this._ShortDisplayName = value;
                this._ShortDisplayNameSpecified = true;
            }
        }
        private string _ShortDisplayName;
        private bool _ShortDisplayNameSpecified = false;

        /// <summary>
        /// The second mandatory string; together with Field it is the minimum a call must supply.
        /// For example, -Field f -Value v yields a model with just those two set and every other
        /// property at the model's default before validation.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = true)]
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }
        private string _Value;
        private bool _ValueSpecified = false;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DropdownItem");
            LorvaRio.Nsx.Policy.Model.DropdownItem model = new LorvaRio.Nsx.Policy.Model.DropdownItem();
            // AdditionalValue is copied whenever it was bound, even if the bound value is $null.
            if(this._AdditionalValueSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.AdditionalValue = this.AdditionalValue;
            }

            if(this._DisplayNameSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.DisplayName = this.DisplayName;
            }

            // The flag check is kept even for a mandatory parameter; under normal binding it is
            // true here.
            if(this._FieldSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.Field = this.Field;
            }

            if(this._ShortDisplayNameSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.ShortDisplayName = this.ShortDisplayName;
            }

            if(this._ValueSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.Value = this.Value;
            }

            // Validate runs only after every copy, so it sees the final combination of values.
            var validationResult = model.Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach(IValidationResult vr in validationResult)
                {
                    // Each result is written as a separate InvalidArgument error whose target is
                    // the result object itself.
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
                }
                // Each result has already been reported; throwing here keeps the model off the
                // pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(model);
        }
    }
}
