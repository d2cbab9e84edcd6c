/*
 * Builds a LineChartPlotConfiguration model from PowerShell parameters and writes it to the
 * pipeline. Every parameter is optional. Each setter stores its value and raises a paired flag,
 * and ProcessRecord copies a property onto a new model only when that flag is set, so omitted
 * parameters keep the model's own defaults rather than being forced to false or 0. The assembled
 * model is then checked through its WidgetPlotConfiguration base type. Any validation result is
 * written as an error and followed by an exception instead of output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <p>Create an in-memory LorvaRio.Nsx.Policy.Model.LineChartPlotConfiguration object.</p>
    /// </summary>
    /// <seealso cref="LorvaRio.Nsx.Policy.Model.LineChartPlotConfiguration"/>
    [global::System.Management.Automation.Cmdlet(global::System.Management.Automation.VerbsData.Initialize, "LineChartPlotConfiguration", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.LineChartPlotConfiguration))]
    public class InitializeLineChartPlotConfiguration : global::System.Management.Automation.PSCmdlet {
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool AllowMaximize {
            get { return _AllowMaximize; }
            set {
                // Most parameters here are bool, whose unbound default is false. Storing the value
                // alone could not tell -AllowMaximize:$false from an omitted parameter, which is
                // why the setter also sets the flag on the next line.
                _AllowMaximize = value;
                _AllowMaximizeSpecified = true;
            }
        }
        private bool _AllowMaximize;
        private bool _AllowMaximizeSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Condition {
            get { return _Condition; }
            set {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }
        /// <summary>
        /// Condition is the only string parameter in this cmdlet. Binding $null explicitly still
        /// raises its flag, so null is assigned to the model.
        /// </summary>
        private string _Condition;
        private bool _ConditionSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LineChartPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool FillGradientArea {
            get { return _FillGradientArea; }
            set {
                _FillGradientArea = value;
                _FillGradientAreaSpecified = true;
            }
        }
        private bool _FillGradientArea;
        private bool _FillGradientAreaSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LineChartPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int NumOfSeriesToDisplay {
            // NumOfSeriesToDisplay is the only int parameter. Any value, including 0 or a negative
            // number, is stored and forwarded, and any range rule is left to the model.
            get { return _NumOfSeriesToDisplay; }
            set {
                _NumOfSeriesToDisplay = value;
                _NumOfSeriesToDisplaySpecified = true;
            }
        }
        private int _NumOfSeriesToDisplay;
        private bool _NumOfSeriesToDisplaySpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LineChartPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool ShowCurvedLines {
            get { return _ShowCurvedLines; }
            set {
                _ShowCurvedLines = value;
                _ShowCurvedLinesSpecified = true;
            }
        }
        private bool _ShowCurvedLines;
        private bool _ShowCurvedLinesSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LineChartPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool ShowDataInTooltip {
            get { return _ShowDataInTooltip; }
            set {
                _ShowDataInTooltip = value;
                _ShowDataInTooltipSpecified = true;
            }
        }
        private bool _ShowDataInTooltip;
        private bool _ShowDataInTooltipSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LineChartPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool ShowDataPoints {
            get { return _ShowDataPoints; }
            set {
                _ShowDataPoints = value;
                _ShowDataPointsSpecified = true;
            }
        }
        private bool _ShowDataPoints;
        private bool _ShowDataPointsSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LineChartPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool ShowGridLines {
            get { return _ShowGridLines; }
            set {
                _ShowGridLines = value;
                _ShowGridLinesSpecified = true;
            }
        }
        private bool _ShowGridLines;
        private bool _ShowGridLinesSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LineChartPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool ShowGroupedTooltip {
            get { return _ShowGroupedTooltip; }
            set {
                _ShowGroupedTooltip = value;
                _ShowGroupedTooltipSpecified = true;
            }
        }
        private bool _ShowGroupedTooltip;
        private bool _ShowGroupedTooltipSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LineChartPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool ShowMinMaxOnSeries {
            get { return _ShowMinMaxOnSeries; }
            set {
                _ShowMinMaxOnSeries = value;
                _ShowMinMaxOnSeriesSpecified = true;
            }
        }
        private bool _ShowMinMaxOnSeries;
        private bool _ShowMinMaxOnSeriesSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LineChartPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool ShowUnitInTooltip {
            get { return _ShowUnitInTooltip; }
            set {
                _ShowUnitInTooltip = value;
                _ShowUnitInTooltipSpecified = true;
            }
        }
        private bool _ShowUnitInTooltip;
        private bool _ShowUnitInTooltipSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LineChartPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool SortDataInGroupedTooltip {
            get { return _SortDataInGroupedTooltip; }
            set {
                _SortDataInGroupedTooltip = value;
                _SortDataInGroupedTooltipSpecified = true;
            }
        }
        private bool _SortDataInGroupedTooltip;
        private bool _SortDataInGroupedTooltipSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LineChartPlotConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool SortSeries {
            get { return _SortSeries; }
            set {
                _SortSeries = value;
                _SortSeriesSpecified = true;
            }
        }
        private bool _SortSeries;
        private bool _SortSeriesSpecified = false;
        /// <summary>
        /// A fresh model is created each time this runs. The Specified flags are instance fields
        /// that are not reset here, so they reflect every binding made on this cmdlet instance.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LineChartPlotConfiguration");
            // Properties that no flag selects keep whatever this constructor sets.
            LorvaRio.Nsx.Policy.Model.LineChartPlotConfiguration _dto = new LorvaRio.Nsx.Policy.Model.LineChartPlotConfiguration();
            // For example, invoking the cmdlet with only -ShowGridLines sets just
            // _ShowGridLinesSpecified. Of the thirteen copy blocks starting here, only the
            // ShowGridLines assignment then runs.
            if (_AllowMaximizeSpecified) {
                _dto.AllowMaximize = AllowMaximize;
            }
            if (_ConditionSpecified) {
                _dto.Condition = Condition;
            }
            if (_FillGradientAreaSpecified) {
                _dto.FillGradientArea = FillGradientArea;
            }
            if (_NumOfSeriesToDisplaySpecified) {
                _dto.NumOfSeriesToDisplay = NumOfSeriesToDisplay;
            }
            if (_ShowCurvedLinesSpecified) {
                _dto.ShowCurvedLines = ShowCurvedLines;
            }
            if (_ShowDataInTooltipSpecified) {
                _dto.ShowDataInTooltip = ShowDataInTooltip;
            }
            if (_ShowDataPointsSpecified) {
                _dto.ShowDataPoints = ShowDataPoints;
            }
            if (_ShowGridLinesSpecified) {
                _dto.ShowGridLines = ShowGridLines;
            }
            if (_ShowGroupedTooltipSpecified) {
                _dto.ShowGroupedTooltip = ShowGroupedTooltip;
            }
            if (_ShowMinMaxOnSeriesSpecified) {
                _dto.ShowMinMaxOnSeries = ShowMinMaxOnSeries;
            }
            if (_ShowUnitInTooltipSpecified) {
                _dto.ShowUnitInTooltip = ShowUnitInTooltip;
            }
            if (_SortDataInGroupedTooltipSpecified) {
                _dto.SortDataInGroupedTooltip = SortDataInGroupedTooltip;
            }
            if (_SortSeriesSpecified) {
                _dto.SortSeries = SortSeries;
            }
            // Validate is called through the WidgetPlotConfiguration base type, so it is resolved
            // against that type. The sequence in v is enumerated once by Any and again by the
            // loop.
            IEnumerable<IValidationResult> v = ((LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration)_dto).Validate();
            // A null result and an empty result both count as "no problems" and lead straight to
            // WriteObject.
            if (v != null && v.Any()) {
                foreach (IValidationResult result in v) {
                    // Each result becomes its own non-terminating error in the InvalidArgument
                    // category, with an empty error id and the result object as its target.
                    WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(result.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }

                // The exception is raised only after all results are reported, and it carries no
                // message of its own. It ends processing as a terminating error, so WriteObject is
                // skipped.
                throw new ArgumentException();
            }

            // This line is reached only when validation produced nothing. The model is emitted
            // with exactly the bound values plus its constructor defaults.
            WriteObject(_dto);
        }
    }
}
