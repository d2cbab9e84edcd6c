/*
 * Holds two single Label values, three Label lists and one AxisUnit list as a model that
 * Newtonsoft.Json reads and writes. Each setter also raises a paired flag, and the matching
 * ShouldSerialize method returns that flag, so ToJson writes only the properties that were
 * assigned at least once, including ones assigned null. Equals compares single labels with their
 * own Equals and compares lists element by element in order. GetHashCode folds the same members
 * through a 41/59 scheme, using ListHash for lists so that equal instances hash alike. Validate
 * yields no results, and AxesJsonWrapper derives from this type to carry raw JSON instead.
 */
#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "Axes")]
    public class Axes : IEquatable<Axes>, IValidatableObject
    {
        /// <summary>
        /// Each backing field has a _flag partner that its setter raises. Nothing here clears a
        /// flag, so once a property is assigned it stays in the output even if it is later set back
        /// to null.
        /// </summary>
        private Label _XLabel;
        private bool _flagXLabel;
        private List<Label> _XLabels;
        private bool _flagXLabels;
        private List<Label> _YAxisUnitLabels;
        private bool _flagYAxisUnitLabels;
        private List<AxisUnit> _YAxisUnits;
        private bool _flagYAxisUnits;
        private Label _YLabel;
        private bool _flagYLabel;
        private List<Label> _YLabels;
        private bool _flagYLabels;

        
        /// <summary>
        /// Leaves every field null and every flag false, so a fresh instance serializes to {}. When
        /// Newtonsoft deserializes through this constructor it assigns through the setters, so keys
        /// present in the input get flagged and are written again by ToJson.
        /// </summary>
        [JsonConstructorAttribute]
        public Axes()
        {
            
        }

        /// <summary>
        /// EmitDefaultValue = true keeps a null value in the output. Whether the key is left out is
        /// decided only by ShouldSerializeXLabel.
        /// </summary>
        [DataMember(Name = "x_label", EmitDefaultValue = true)]
        public virtual Label XLabel
        {
            get
            {
                return _XLabel;
            }
            set
            {
                _XLabel = value;
                // The flag is raised on write, not on read, and that is what separates assigning
                // null from never assigning. Setting XLabel = null gives "x_label": null in
                // ToJson, while an untouched instance leaves the key out.
                _flagXLabel = true;
            }
        }

        // Checks if XLabel has been set
        public bool ShouldSerializeXLabel()
        {
            return _flagXLabel;
        }
        [DataMember(Name = "x_labels", EmitDefaultValue = true)]
        public virtual List<Label> XLabels
        {
            get
            {
                return _XLabels;
            }
            set
            {
                _XLabels = value;
                _flagXLabels = true;
            }
        }

        // Checks if XLabels has been set
        public bool ShouldSerializeXLabels()
        {
            return _flagXLabels;
        }
        [DataMember(Name = "y_axis_unit_labels", EmitDefaultValue = true)]
        public virtual List<Label> YAxisUnitLabels
        {
            get
            {
                return _YAxisUnitLabels;
            }
            set
            {
                _YAxisUnitLabels = value;
                _flagYAxisUnitLabels = true;
            }
        }

        // Checks if YAxisUnitLabels has been set
        public bool ShouldSerializeYAxisUnitLabels()
        {
            return _flagYAxisUnitLabels;
        }
        [DataMember(Name = "y_axis_units", EmitDefaultValue = true)]
        public virtual List<AxisUnit> YAxisUnits
        {
            get
            {
                return _YAxisUnits;
            }
            set
            {
                _YAxisUnits = value;
                _flagYAxisUnits = true;
            }
        }

        // Checks if YAxisUnits has been set
        public bool ShouldSerializeYAxisUnits()
        {
            return _flagYAxisUnits;
        }
        [DataMember(Name = "y_label", EmitDefaultValue = true)]
        public virtual Label YLabel
        {
            get
            {
                return _YLabel;
            }
            set
            {
                _YLabel = value;
                _flagYLabel = true;
            }
        }

        // Checks if YLabel has been set
        public bool ShouldSerializeYLabel()
        {
            return _flagYLabel;
        }
        [DataMember(Name = "y_labels", EmitDefaultValue = true)]
        public virtual List<Label> YLabels
        {
            get
            {
                return _YLabels;
            }
            set
            {
                _YLabels = value;
                _flagYLabels = true;
            }
        }

        // Checks if YLabels has been set
        public bool ShouldSerializeYLabels()
        {
            return _flagYLabels;
        }

        /// <summary>
        /// Returns the string presentation of the object as JsonString
        /// </summary>
        /// <returns>JsonString</returns>
        public virtual string ToJson()
        {
            // The indentation matters for more than looks: AxesJsonWrapper compares its stored
            // text with this output, so whitespace is part of that comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not an Axes becomes null through as, so the typed overload
            // returns false for it.
            return Equals(input as Axes);
        }

        /// <summary>
        /// Returns true if Axes instances are equal
        /// </summary>
        /// <param name="input">Instance of Axes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Axes input)
        {
            if (input == null)
            {
                return false;
            }
            // Each clause is true when both sides are the same reference or both are null;
            // otherwise it needs value equality. A null list and an empty list differ, and [a, b]
            // differs from [b, a] because SequenceEqual walks both in order. Properties are read
            // through the Axes getters, because AxesJsonWrapper hides them with new instead of
            // overriding them.
            return 
                (
                    this.XLabel == input.XLabel ||
                    (this.XLabel != null &&
                    this.XLabel.Equals(input.XLabel))
                ) && 
                (
                    this.XLabels == input.XLabels ||
                    this.XLabels != null &&
                    input.XLabels != null &&
                    this.XLabels.SequenceEqual(input.XLabels)
                ) && 
                (
                    this.YAxisUnitLabels == input.YAxisUnitLabels ||
                    this.YAxisUnitLabels != null &&
                    input.YAxisUnitLabels != null &&
                    this.YAxisUnitLabels.SequenceEqual(input.YAxisUnitLabels)
                ) && 
                (
                    this.YAxisUnits == input.YAxisUnits ||
                    this.YAxisUnits != null &&
                    input.YAxisUnits != null &&
                    this.YAxisUnits.SequenceEqual(input.YAxisUnits)
                ) && 
                (
                    this.YLabel == input.YLabel ||
                    (this.YLabel != null &&
                    this.YLabel.Equals(input.YLabel))
                ) && 
                (
                    this.YLabels == input.YLabels ||
                    this.YLabels != null &&
                    input.YLabels != null &&
                    this.YLabels.SequenceEqual(input.YLabels)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Worked case with only XLabels set to an empty list: ListHash returns 17, so the
                // result is 41 * 59 + 17 = 2436. A null list is skipped and an empty one is not,
                // which matches Equals treating the two as different.
                int hash = 41;
                if (this.XLabel != null)
                    hash = hash * 59 + this.XLabel.GetHashCode();
                // Lists hash by their contents in order, so two Axes that are equal by
                // SequenceEqual also hash the same.
                if (this.XLabels != null)
                    hash = hash * 59 + ListHash(this.XLabels);
                if (this.YAxisUnitLabels != null)
                    hash = hash * 59 + ListHash(this.YAxisUnitLabels);
                if (this.YAxisUnits != null)
                    hash = hash * 59 + ListHash(this.YAxisUnits);
                if (this.YLabel != null)
                    hash = hash * 59 + this.YLabel.GetHashCode();
                if (this.YLabels != null)
                    hash = hash * 59 + ListHash(this.YLabels);
                return hash;
            }
        }

        /// <summary>
        /// Combines element hashes in order, with seed 17 and multiplier 31; a null element adds 0.
        /// For two elements the value is (17 * 31 + h0) * 31 + h1, so reordering usually changes
        /// it, and an empty list gives 17.
        /// </summary>
        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                int h = 17;
                foreach (T item in list)
                    h = h * 31 + (item == null ? 0 : item.GetHashCode());
                return h;
            }
        }

        /// <summary>
        /// No constraints are checked for this type, so the iterator ends without producing
        /// anything.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
