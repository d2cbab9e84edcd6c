/*
 * Stands in for an Axes by carrying its payload as a ready-made JSON string instead of typed
 * members. The constructor stores the text, ToJson and GetJson both return it unchanged, and
 * Equals and GetHashCode work on that text. Each Axes property is hidden with new and throws
 * NotSupportedException. Because these properties hide rather than override, code that holds the
 * object as an Axes reaches the inherited getters, which return the unset backing fields.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class AxesJsonWrapper : Axes, IJsonWrapper
    {
        /// <summary>
        /// Never parsed or checked. A null string is stored as given, and ToJson then returns null.
        /// </summary>
        private readonly string _jsonString;

        public AxesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Because this uses new, only callers whose static type is AxesJsonWrapper hit the throw.
        /// Axes.Equals, for example, reads the inherited field instead.
        /// </summary>
        public new Label XLabel
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<Label> XLabels
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<Label> YAxisUnitLabels
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<AxisUnit> YAxisUnits
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new Label YLabel
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<Label> YLabels
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Overrides the virtual Axes.ToJson, so every caller gets the stored text instead of a
        /// fresh serialization, whatever static type it holds.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Replaces Axes.Equals(object) so the object form also goes to the text comparison
            // below. A non-Axes argument becomes null and compares unequal.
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

            // Compares the stored text with input.ToJson() and ignores only letter case. For a
            // plain Axes that is indented Newtonsoft output, so a compact string with the same
            // content differs on whitespace and compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// The wrapped text is not inspected, and the sequence is always empty.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
