/*
 * Builds a PropertyItem model object from PowerShell parameters, validates it and emits it. Field
 * and Type are mandatory; the other parameters are optional. Each property setter records a
 * Specified flag beside its backing field, and ProcessRecord copies only flagged values into a new
 * PropertyItem before calling its Validate method. Any reported failure becomes a written error
 * followed by an exception; otherwise the single object goes to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "PropertyItem", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(PropertyItem) })]
    public class InitializePropertyItem : PSCmdlet
    {
        // Only the setter raises the flag, so it tells an omitted Condition apart from one bound
        // to null.
        private string _Condition;
        private bool _ConditionSpecified;
        [Parameter(Mandatory = false)]
        public string Condition
        {
            get
            {
                return this._Condition;
            }
            set
            {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }

        private string _DrilldownId;
        private bool _DrilldownIdSpecified;
        [Parameter(Mandatory = false)]
        public string DrilldownId
        {
            get
            {
                return this._DrilldownId;
            }
            set
            {
                this._DrilldownId = value;
                this._DrilldownIdSpecified = true;
            }
        }

        // Mandatory string: PowerShell binds it before ProcessRecord runs and, by default, refuses
        // a null or empty string for it.
        private string _Field;
        private bool _FieldSpecified;
        [Parameter(Mandatory = true)]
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

        // With -Heading $false the flag is set and false is copied; omission keeps the model's own
        // value even though this field also reads false.
        private bool _Heading;
        private bool _HeadingSpecified;
        [Parameter(Mandatory = false)]
        public bool Heading
        {
            get
            {
                return this._Heading;
            }
            set
            {
                this._Heading = value;
                this._HeadingSpecified = true;
            }
        }

        private Label _Label;
        private bool _LabelSpecified;
        [Parameter(Mandatory = false)]
        public Label Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                this._Label = value;
                this._LabelSpecified = true;
            }
        }

        private string _LabelValueSeparator;
        private bool _LabelValueSeparatorSpecified;
        [Parameter(Mandatory = false)]
        public string LabelValueSeparator
        {
            get
            {
                return this._LabelValueSeparator;
            }
            set
            {
                this._LabelValueSeparator = value;
                this._LabelValueSeparatorSpecified = true;
            }
        }

        private string _Navigation;
        private bool _NavigationSpecified;
        [Parameter(Mandatory = false)]
        public string Navigation
        {
            get
            {
                return this._Navigation;
            }
            set
            {
                this._Navigation = value;
                this._NavigationSpecified = true;
            }
        }

        private List<RenderConfiguration> _RenderConfiguration;
        private bool _RenderConfigurationSpecified;
        [Parameter(Mandatory = false)]
        public List<RenderConfiguration> RenderConfiguration
        {
            get
            {
                return this._RenderConfiguration;
            }
            set
            {
                this._RenderConfiguration = value;
                this._RenderConfigurationSpecified = true;
            }
        }

        // Example: -Rowspan 0 sets the flag and writes 0 to the model, while leaving Rowspan out
        // writes nothing, though both leave this field at 0.
        private int _Rowspan;
        private bool _RowspanSpecified;
        [Parameter(Mandatory = false)]
        public int Rowspan
        {
            get
            {
                return this._Rowspan;
            }
            set
            {
                this._Rowspan = value;
                this._RowspanSpecified = true;
            }
        }

        private bool _Separator;
        private bool _SeparatorSpecified;
        [Parameter(Mandatory = false)]
        public bool Separator
        {
            get
            {
                return this._Separator;
            }
            set
            {
                this._Separator = value;
                this._SeparatorSpecified = true;
            }
        }

        private int _Span;
        private bool _SpanSpecified;
        [Parameter(Mandatory = false)]
        public int Span
        {
            get
            {
                return this._Span;
            }
            set
            {
                this._Span = value;
                this._SpanSpecified = true;
            }
        }

        // Typed as object, so binding accepts any value without conversion and it is handed to the
        // model as bound.
        private object _Style;
        private bool _StyleSpecified;
        [Parameter(Mandatory = false)]
        public object Style
        {
            get
            {
                return this._Style;
            }
            set
            {
                this._Style = value;
                this._StyleSpecified = true;
            }
        }

        // Mandatory enum parameter; PowerShell converts a string argument to a
        // PropertyItem.TypeEnum member and fails binding for names that match no member.
        private PropertyItem.TypeEnum _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true)]
        public PropertyItem.TypeEnum Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        // Reads the bound fields and flags in one pass, then validates; nothing here changes the
        // bound values.
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PropertyItem");
            PropertyItem obj = new PropertyItem();
            // Every copy is conditional, so a call giving only -Field and -Type writes just those
            // two properties and leaves the rest at the model's initial state.
            if (this._ConditionSpecified)
            {
                obj.Condition = this.Condition;
            }
            if (this._DrilldownIdSpecified)
            {
                obj.DrilldownId = this.DrilldownId;
            }
            if (this._FieldSpecified)
            {
                obj.Field = this.Field;
            }
            if (this._HeadingSpecified)
            {
                obj.Heading = this.Heading;
            }
            if (this._LabelSpecified)
            {
                obj.Label = this.Label;
            }
            if (this._LabelValueSeparatorSpecified)
            {
                obj.LabelValueSeparator = this.LabelValueSeparator;
            }
            if (this._NavigationSpecified)
            {
                obj.Navigation = this.Navigation;
            }
            if (this._RenderConfigurationSpecified)
            {
                obj.RenderConfiguration = this.RenderConfiguration;
            }
            if (this._RowspanSpecified)
            {
                obj.Rowspan = this.Rowspan;
            }
            if (this._SeparatorSpecified)
            {
                obj.Separator = this.Separator;
            }
            if (this._SpanSpecified)
            {
                obj.Span = this.Span;
            }
            if (this._StyleSpecified)
            {
                obj.Style = this.Style;
            }
            // Type is mandatory yet still guarded; without PowerShell binding the flag stays false
            // and the model's own Type is kept.
            if (this._TypeSpecified)
            {
                obj.Type = this.Type;
            }
            // Validate is called on the fully copied object; null and empty results both count as
            // success.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Reports every failed rule as its own non-terminating error, with the rule's
                    // message and the result as target.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Raised after all errors are written, so the caller sees each message and the
                // cmdlet stops before output.
                throw new ArgumentException();
            }
            // Emits the validated PropertyItem.
            WriteObject(obj);
        }
    }
}
