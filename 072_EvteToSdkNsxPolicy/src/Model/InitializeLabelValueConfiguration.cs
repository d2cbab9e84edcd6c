/*
 * Builds a LabelValueConfiguration model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter has a backing field and a Boolean flag that its setter raises, so the
 * flags record exactly which parameters the binder set. ProcessRecord creates a new model and
 * copies across only the flagged values. It then runs the model's own Validate and either reports
 * every failure and throws, or emits the finished object. Nested values such as Layout can come
 * from other Initialize cmdlets here, for instance Initialize-Layout.
 */
using System;

using System.Collections.Generic;


using System.Linq;


using System.Management.Automation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet is invoked as Initialize-LabelValueConfiguration. OutputType only tells
    /// PowerShell what WriteObject emits; it enforces nothing.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LabelValueConfiguration")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LabelValueConfiguration))]
    public class InitializeLabelValueConfiguration: PSCmdlet
    {
        /// <summary>
        /// Backing field for Self. It stays null until the setter runs, and the paired flag below
        /// records whether that happened.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Only the Self setter raises this flag and nothing clears it, so once the parameter is
        /// bound it stays true for the rest of the invocation.
        /// </summary>
        private System.Boolean _SelfSpecified;

        /// <summary>
        /// The Int32 default is 0, so without the flag an explicit -Revision 0 could not be told
        /// apart from an omitted Revision. The flag keeps the two cases separate.
        /// </summary>
        private System.Int32 _Revision;

        private System.Boolean _RevisionSpecified;

        private System.String _Description;

        private System.Boolean _DescriptionSpecified;

        private System.String _DisplayName;

        private System.Boolean _DisplayNameSpecified;

        private System.String _Id;

        private System.Boolean _IdSpecified;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private System.Boolean _TagsSpecified;

        private System.String _Condition;

        private System.Boolean _ConditionSpecified;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Datasource> _Datasources;

        private System.Boolean _DatasourcesSpecified;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;

        private System.Boolean _DefaultFilterValueSpecified;

        private System.String _DrilldownId;

        private System.Boolean _DrilldownIdSpecified;

        private LorvaRio.Nsx.Policy.Model.FeatureSet _FeatureSet;

        private System.Boolean _FeatureSetSpecified;

        private System.String _Filter;

        private System.Boolean _FilterSpecified;

        /// <summary>
        /// The Revision reasoning applies here: false is both the default and a real value, so only
        /// _FilterValueRequiredSpecified shows that -FilterValueRequired $false was passed.
        /// </summary>
        private System.Boolean _FilterValueRequired;

        private System.Boolean _FilterValueRequiredSpecified;

        private System.Collections.Generic.List<System.String> _Filters;

        private System.Boolean _FiltersSpecified;

        private LorvaRio.Nsx.Policy.Model.Footer _Footer;

        private System.Boolean _FooterSpecified;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Icon> _Icons;

        private System.Boolean _IconsSpecified;

        private System.Boolean _IsDrilldown;

        private System.Boolean _IsDrilldownSpecified;

        private LorvaRio.Nsx.Policy.Model.Legend _Legend;

        private System.Boolean _LegendSpecified;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;

        private System.Boolean _PlotConfigsSpecified;

        /// <summary>
        /// Rowspan, Span and Weight are also Int32 and rely on their flags in the same way. The
        /// cmdlet puts no range on them, so any bounds are left to Validate.
        /// </summary>
        private System.Int32 _Rowspan;

        private System.Boolean _RowspanSpecified;

        private System.Boolean _Shared;

        private System.Boolean _SharedSpecified;

        private System.Boolean _ShowHeader;

        private System.Boolean _ShowHeaderSpecified;

        private System.Int32 _Span;

        private System.Boolean _SpanSpecified;

        private System.Int32 _Weight;

        private System.Boolean _WeightSpecified;

        private LorvaRio.Nsx.Policy.Model.Layout _Layout;

        private System.Boolean _LayoutSpecified;

        private System.String _Navigation;

        private System.Boolean _NavigationSpecified;

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PropertyItem> _Properties;

        private System.Boolean _PropertiesSpecified;

        /// <summary>
        /// This enum field starts at the enum's zero value, and that value reaches the model only
        /// when -SubType was bound.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LabelValueConfiguration.SubTypeEnum _SubType;

        private System.Boolean _SubTypeSpecified;

        /// <summary>
        /// Every parameter follows this pattern: the getter returns the field, and the setter
        /// stores the value and raises the flag. PowerShell calls the setter only for parameters
        /// present on the command line, which is what makes the flag meaningful.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self{
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                // Raised even when $null is bound, so an explicit null is passed on to the model
                // rather than skipped.
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Int32 Revision{
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.String Description{
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.String DisplayName{
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.String Id{
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// The setter stores the list reference as given, and ProcessRecord hands that same
        /// reference to the model; the cmdlet itself makes no copy.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags{
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.String Condition{
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Datasource> Datasources{
            get
            {
                return _Datasources;
            }
            set
            {
                _Datasources = value;
                _DatasourcesSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue{
            get
            {
                return _DefaultFilterValue;
            }
            set
            {
                _DefaultFilterValue = value;
                _DefaultFilterValueSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.String DrilldownId{
            get
            {
                return _DrilldownId;
            }
            set
            {
                _DrilldownId = value;
                _DrilldownIdSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.FeatureSet FeatureSet{
            get
            {
                return _FeatureSet;
            }
            set
            {
                _FeatureSet = value;
                _FeatureSetSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.String Filter{
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
                _FilterSpecified = true;
            }
        }

        /// <summary>
        /// Declared as Boolean rather than a switch, so an argument is required, e.g.
        /// -FilterValueRequired $true.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean FilterValueRequired{
            get
            {
                return _FilterValueRequired;
            }
            set
            {
                _FilterValueRequired = value;
                _FilterValueRequiredSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<System.String> Filters{
            get
            {
                return _Filters;
            }
            set
            {
                _Filters = value;
                _FiltersSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Footer Footer{
            get
            {
                return _Footer;
            }
            set
            {
                _Footer = value;
                _FooterSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Icon> Icons{
            get
            {
                return _Icons;
            }
            set
            {
                _Icons = value;
                _IconsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Boolean IsDrilldown{
            get
            {
                return _IsDrilldown;
            }
            set
            {
                _IsDrilldown = value;
                _IsDrilldownSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Legend Legend{
            get
            {
                return _Legend;
            }
            set
            {
                _Legend = value;
                _LegendSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs{
            get
            {
                return _PlotConfigs;
            }
            set
            {
                _PlotConfigs = value;
                _PlotConfigsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Int32 Rowspan{
            get
            {
                return _Rowspan;
            }
            set
            {
                _Rowspan = value;
                _RowspanSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Boolean Shared{
            get
            {
                return _Shared;
            }
            set
            {
                _Shared = value;
                _SharedSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Boolean ShowHeader{
            get
            {
                return _ShowHeader;
            }
            set
            {
                _ShowHeader = value;
                _ShowHeaderSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Int32 Span{
            get
            {
                return _Span;
            }
            set
            {
                _Span = value;
                _SpanSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.Int32 Weight{
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
                _WeightSpecified = true;
            }
        }

        /// <summary>
        /// Accepts the Layout object that Initialize-Layout emits.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Layout Layout{
            get
            {
                return _Layout;
            }
            set
            {
                _Layout = value;
                _LayoutSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public System.String Navigation{
            get
            {
                return _Navigation;
            }
            set
            {
                _Navigation = value;
                _NavigationSpecified = true;
            }
        }

        /// <summary>
        /// This is the only mandatory parameter here. PowerShell prompts for it, or fails before
        /// ProcessRecord when it cannot prompt, so in a normal run _PropertiesSpecified is already
        /// true when ProcessRecord starts.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PropertyItem> Properties{
            get
            {
                return _Properties;
            }
            set
            {
                _Properties = value;
                _PropertiesSpecified = true;
            }
        }

        /// <summary>
        /// The binder converts the argument to SubTypeEnum, so a name that is not a member is
        /// rejected during binding, before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.LabelValueConfiguration.SubTypeEnum SubType{
            get
            {
                return _SubType;
            }
            set
            {
                _SubType = value;
                _SubTypeSpecified = true;
            }
        }

        /// <summary>
        /// With no pipeline input this runs once. It assembles the model field by field, validates
        /// it, and emits it only when validation produced no messages.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, e.g. with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LabelValueConfiguration");
            // A new model is made on each run. Any property not copied below keeps whatever the
            // model's constructor gives it.
            var _result = new LorvaRio.Nsx.Policy.Model.LabelValueConfiguration();
            // Each block copies one value only when its flag is set, so an omitted parameter never
            // overwrites the model's own default. For example, -Revision 0 sets Revision to 0,
            // while leaving out -Revision leaves it untouched.
            if (_SelfSpecified)
            {
                _result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                _result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                _result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                _result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                _result.Id = Id;
            }
            if (_TagsSpecified)
            {
                _result.Tags = Tags;
            }
            if (_ConditionSpecified)
            {
                _result.Condition = Condition;
            }
            if (_DatasourcesSpecified)
            {
                _result.Datasources = Datasources;
            }
            if (_DefaultFilterValueSpecified)
            {
                _result.DefaultFilterValue = DefaultFilterValue;
            }
            if (_DrilldownIdSpecified)
            {
                _result.DrilldownId = DrilldownId;
            }
            if (_FeatureSetSpecified)
            {
                _result.FeatureSet = FeatureSet;
            }
            if (_FilterSpecified)
            {
                _result.Filter = Filter;
            }
            if (_FilterValueRequiredSpecified)
            {
                _result.FilterValueRequired = FilterValueRequired;
            }
            if (_FiltersSpecified)
            {
                _result.Filters = Filters;
            }
            if (_FooterSpecified)
            {
                _result.Footer = Footer;
            }
            if (_IconsSpecified)
            {
                _result.Icons = Icons;
            }
            if (_IsDrilldownSpecified)
            {
                _result.IsDrilldown = IsDrilldown;
            }
            if (_LegendSpecified)
            {
                _result.Legend = Legend;
            }
            if (_PlotConfigsSpecified)
            {
                _result.PlotConfigs = PlotConfigs;
            }
            // Int32 values pass straight through; a negative Rowspan, for instance, reaches
            // Validate unchanged.
            if (_RowspanSpecified)
            {
                _result.Rowspan = Rowspan;
            }
            if (_SharedSpecified)
            {
                _result.Shared = Shared;
            }
            if (_ShowHeaderSpecified)
            {
                _result.ShowHeader = ShowHeader;
            }
            if (_SpanSpecified)
            {
                _result.Span = Span;
            }
            if (_WeightSpecified)
            {
                _result.Weight = Weight;
            }
            if (_LayoutSpecified)
            {
                _result.Layout = Layout;
            }
            if (_NavigationSpecified)
            {
                _result.Navigation = Navigation;
            }
            // Still guarded although the parameter is mandatory. If the setter never ran, the
            // model's Properties is left as constructed.
            if (_PropertiesSpecified)
            {
                _result.Properties = Properties;
            }
            if (_SubTypeSpecified)
            {
                _result.SubType = SubType;
            }
            // Validation is left to the model; the cmdlet adds no checks of its own.
            var _validationResult = _result.Validate();
            // A null result is handled like an empty one: both fall through to WriteObject.
            if (null != _validationResult)
            {
                // Count() is the LINQ extension and enumerates the result; any non-zero count
                // rejects the object.
                if (_validationResult.Count() > 0)
                {
                    // Every message is reported before stopping, so the caller sees all failures
                    // at once rather than only the first. Each record has an empty error id, the
                    // InvalidArgument category, and the failure item v as its target object.
                    foreach (var v in _validationResult)
                    {
                        this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                    }
                    // Thrown after the errors are written, this ends the command as a terminating
                    // error and nothing reaches the pipeline. The exception itself has no message;
                    // the details are in the records written above.
                    throw new ArgumentException();
                };
            }
            // Reached only when validation returned null or an empty result; this single model
            // object is the cmdlet's whole output.
            WriteObject(_result);
        }
    }
}
