using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.IO.Compression;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LineChartPlotConfiguration
    /// </summary>
    [DataContract(Name = "LineChartPlotConfiguration")]
    public class LineChartPlotConfiguration : WidgetPlotConfiguration, IEquatable<LineChartPlotConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LineChartPlotConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LineChartPlotConfiguration()
        {
        }
        /// <summary>
        /// Gets or Sets FillGradientArea
        /// </summary>
        [DataMember(Name = "fill_gradient_area", EmitDefaultValue = true)]
        public virtual bool FillGradientArea
        {
            // While FillGradientArea is unset the getter returns false, the bool default, and the
            // field is not written.
            get { return _FillGradientArea;  } 
            set 
            {
                // Setting false still sets the flag, so an explicit false is sent instead of being
                // omitted.
                _FillGradientArea = value;
                _flagFillGradientArea = true;
            }
        }
        private bool _FillGradientArea;
        private bool _flagFillGradientArea;

        /// <summary>
        /// Returns true if FillGradientArea has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFillGradientArea() { return _flagFillGradientArea; }

        /// <summary>
        /// Gets or Sets NumOfSeriesToDisplay
        /// </summary>
        [DataMember(Name = "num_of_series_to_display", EmitDefaultValue = true)]
        public virtual int NumOfSeriesToDisplay
        {
            // While unset, NumOfSeriesToDisplay reads as 0, below the minimum of 1, but it is
            // neither validated nor serialized.
            get { return _NumOfSeriesToDisplay;  } 
            set 
            {
                // Any assignment marks the value for validation, so setting 0 then fails the
                // minimum check.
                _NumOfSeriesToDisplay = value;
                _flagNumOfSeriesToDisplay = true;
            }
        }
        private int _NumOfSeriesToDisplay;
        private bool _flagNumOfSeriesToDisplay;

        /// <summary>
        /// Returns true if NumOfSeriesToDisplay has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNumOfSeriesToDisplay() { return _flagNumOfSeriesToDisplay; }

        /// <summary>
        /// Gets or Sets ShowCurvedLines
        /// </summary>
        [DataMember(Name = "show_curved_lines", EmitDefaultValue = true)]
        public virtual bool ShowCurvedLines
        {
            // Each bool below follows the same rule: it reads false until set, and once set it is
            // written even when the value is false.
            get { return _ShowCurvedLines;  } 
            set 
            {
                _ShowCurvedLines = value;
                _flagShowCurvedLines = true;
            }
        }
        private bool _ShowCurvedLines;
        private bool _flagShowCurvedLines;

        /// <summary>
        /// Returns true if ShowCurvedLines has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShowCurvedLines() { return _flagShowCurvedLines; }

        /// <summary>
        /// Gets or Sets ShowDataInTooltip
        /// </summary>
        [DataMember(Name = "show_data_in_tooltip", EmitDefaultValue = true)]
        public virtual bool ShowDataInTooltip
        {
            get { return _ShowDataInTooltip;  } 
            set 
            {
                _ShowDataInTooltip = value;
                _flagShowDataInTooltip = true;
            }
        }
        private bool _ShowDataInTooltip;
        private bool _flagShowDataInTooltip;

        /// <summary>
        /// Returns true if ShowDataInTooltip has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShowDataInTooltip() { return _flagShowDataInTooltip; }

        /// <summary>
        /// Gets or Sets ShowDataPoints
        /// </summary>
        [DataMember(Name = "show_data_points", EmitDefaultValue = true)]
        public virtual bool ShowDataPoints
        {
            get { return _ShowDataPoints;  } 
            set 
            {
                _ShowDataPoints = value;
                _flagShowDataPoints = true;
            }
        }
        private bool _ShowDataPoints;
        private bool _flagShowDataPoints;

        /// <summary>
        /// Returns true if ShowDataPoints has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShowDataPoints() { return _flagShowDataPoints; }

        /// <summary>
        /// Gets or Sets ShowGridLines
        /// </summary>
        [DataMember(Name = "show_grid_lines", EmitDefaultValue = true)]
        public virtual bool ShowGridLines
        {
            get { return _ShowGridLines;  } 
            set 
            {
                _ShowGridLines = value;
                _flagShowGridLines = true;
            }
        }
        private bool _ShowGridLines;
        private bool _flagShowGridLines;

        /// <summary>
        /// Returns true if ShowGridLines has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShowGridLines() { return _flagShowGridLines; }

        /// <summary>
        /// Gets or Sets ShowGroupedTooltip
        /// </summary>
        [DataMember(Name = "show_grouped_tooltip", EmitDefaultValue = true)]
        public virtual bool ShowGroupedTooltip
        {
            get { return _ShowGroupedTooltip;  } 
            set 
            {
                _ShowGroupedTooltip = value;
                _flagShowGroupedTooltip = true;
            }
        }
        private bool _ShowGroupedTooltip;
        private bool _flagShowGroupedTooltip;

        /// <summary>
        /// Returns true if ShowGroupedTooltip has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShowGroupedTooltip() { return _flagShowGroupedTooltip; }

        /// <summary>
        /// Gets or Sets ShowMinMaxOnSeries
        /// </summary>
        [DataMember(Name = "show_min_max_on_series", EmitDefaultValue = true)]
        public virtual bool ShowMinMaxOnSeries
        {
            get { return _ShowMinMaxOnSeries;  } 
            set 
            {
                _ShowMinMaxOnSeries = value;
                _flagShowMinMaxOnSeries = true;
            }
        }
        private bool _ShowMinMaxOnSeries;
        private bool _flagShowMinMaxOnSeries;

        /// <summary>
        /// Returns true if ShowMinMaxOnSeries has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShowMinMaxOnSeries() { return _flagShowMinMaxOnSeries; }

        /// <summary>
        /// Gets or Sets ShowUnitInTooltip
        /// </summary>
        [DataMember(Name = "show_unit_in_tooltip", EmitDefaultValue = true)]
        public virtual bool ShowUnitInTooltip
        {
            get { return _ShowUnitInTooltip;  } 
            set 
            {
                _ShowUnitInTooltip = value;
                _flagShowUnitInTooltip = true;
            }
        }
        private bool _ShowUnitInTooltip;
        private bool _flagShowUnitInTooltip;

        /// <summary>
        /// Returns true if ShowUnitInTooltip has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeShowUnitInTooltip() { return _flagShowUnitInTooltip; }

        /// <summary>
        /// Gets or Sets SortDataInGroupedTooltip
        /// </summary>
        [DataMember(Name = "sort_data_in_grouped_tooltip", EmitDefaultValue = true)]
        public virtual bool SortDataInGroupedTooltip
        {
            get { return _SortDataInGroupedTooltip;  } 
            set 
            {
                _SortDataInGroupedTooltip = value;
                _flagSortDataInGroupedTooltip = true;
            }
        }
        private bool _SortDataInGroupedTooltip;
        private bool _flagSortDataInGroupedTooltip;

        /// <summary>
        /// Returns true if SortDataInGroupedTooltip has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSortDataInGroupedTooltip() { return _flagSortDataInGroupedTooltip; }

        /// <summary>
        /// Gets or Sets SortSeries
        /// </summary>
        [DataMember(Name = "sort_series", EmitDefaultValue = true)]
        public virtual bool SortSeries
        {
            get { return _SortSeries;  } 
            set 
            {
                _SortSeries = value;
                _flagSortSeries = true;
            }
        }
        private bool _SortSeries;
        private bool _flagSortSeries;

        /// <summary>
        /// Returns true if SortSeries has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSortSeries() { return _flagSortSeries; }

        /// <summary>
        /// Returns a JSON string of this object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Only properties whose flags are set are emitted, together with whatever the base
            // class writes.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LineChartPlotConfiguration);
        }

        /// <summary>
        /// Returns true if LineChartPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LineChartPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LineChartPlotConfiguration input)
        {
            if (input == null)
                return false;

            // Values are compared, not flags, so an unset false equals an explicitly set false
            // even though the two serialize differently.
            return base.Equals(input) && 
                (
                    this.FillGradientArea == input.FillGradientArea ||
                    this.FillGradientArea.Equals(input.FillGradientArea)
                ) && base.Equals(input) && 
                (
                    this.NumOfSeriesToDisplay == input.NumOfSeriesToDisplay ||
                    this.NumOfSeriesToDisplay.Equals(input.NumOfSeriesToDisplay)
                ) && base.Equals(input) && 
                (
                    this.ShowCurvedLines == input.ShowCurvedLines ||
                    this.ShowCurvedLines.Equals(input.ShowCurvedLines)
                ) && base.Equals(input) && 
                (
                    this.ShowDataInTooltip == input.ShowDataInTooltip ||
                    this.ShowDataInTooltip.Equals(input.ShowDataInTooltip)
                ) && base.Equals(input) && 
                (
                    this.ShowDataPoints == input.ShowDataPoints ||
                    this.ShowDataPoints.Equals(input.ShowDataPoints)
                ) && base.Equals(input) && 
                (
                    this.ShowGridLines == input.ShowGridLines ||
                    this.ShowGridLines.Equals(input.ShowGridLines)
                ) && base.Equals(input) && 
                (
                    this.ShowGroupedTooltip == input.ShowGroupedTooltip ||
                    this.ShowGroupedTooltip.Equals(input.ShowGroupedTooltip)
                ) && base.Equals(input) && 
                (
                    this.ShowMinMaxOnSeries == input.ShowMinMaxOnSeries ||
                    this.ShowMinMaxOnSeries.Equals(input.ShowMinMaxOnSeries)
                ) && base.Equals(input) && 
                (
                    this.ShowUnitInTooltip == input.ShowUnitInTooltip ||
                    this.ShowUnitInTooltip.Equals(input.ShowUnitInTooltip)
                ) && base.Equals(input) && 
                (
                    this.SortDataInGroupedTooltip == input.SortDataInGroupedTooltip ||
                    this.SortDataInGroupedTooltip.Equals(input.SortDataInGroupedTooltip)
                ) && base.Equals(input) && 
                (
                    this.SortSeries == input.SortSeries ||
                    this.SortSeries.Equals(input.SortSeries)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every field is mixed in with the multiplier 59; unchecked int arithmetic wraps
            // around on overflow instead of throwing.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.FillGradientArea.GetHashCode();
                hashCode = hashCode * 59 + this.NumOfSeriesToDisplay.GetHashCode();
                hashCode = hashCode * 59 + this.ShowCurvedLines.GetHashCode();
                hashCode = hashCode * 59 + this.ShowDataInTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.ShowDataPoints.GetHashCode();
                hashCode = hashCode * 59 + this.ShowGridLines.GetHashCode();
                hashCode = hashCode * 59 + this.ShowGroupedTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.ShowMinMaxOnSeries.GetHashCode();
                hashCode = hashCode * 59 + this.ShowUnitInTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.SortDataInGroupedTooltip.GetHashCode();
                hashCode = hashCode * 59 + this.SortSeries.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first, then the range checks.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // NumOfSeriesToDisplay (int) maximum
            if (_flagNumOfSeriesToDisplay && this.NumOfSeriesToDisplay > 16)
            {
                // The allowed range is 1 to 16 inclusive, for example 16 passes and 17 fails.
                yield return new ValidationResult("Invalid value for NumOfSeriesToDisplay, must be a value less than or equal to 16.", new [] { "NumOfSeriesToDisplay" });
            }
            // NumOfSeriesToDisplay (int) minimum
            if (_flagNumOfSeriesToDisplay && this.NumOfSeriesToDisplay < 1)
            {
                // Both checks apply only once the value was set, so a value of 0 that was never
                // assigned is not reported.
                yield return new ValidationResult("Invalid value for NumOfSeriesToDisplay, must be a value greater than or equal to 1.", new [] { "NumOfSeriesToDisplay" });
            }
            // A value outside the range yields exactly one result, because it can fail only one of
            // the two bounds.
            yield break;
        }
    }
}
