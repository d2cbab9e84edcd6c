using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// WARNING: This object is experimental and under development. Do not use this in a production environment  An object that encapsulates condition to filter by any fields in the packet.  Evaluated lazily to avoid collecting extra info.
    /// </summary>
    public class FilterRequestJsonWrapper : FilterRequest, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON kept in place of the typed filter fields.
        /// </summary>
        private readonly string _jsonString;

        public FilterRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// If true, filter will be applied in case sensistive manner
        /// </summary>
        /// <value>If true, filter will be applied in case sensistive manner</value>
        public new bool CaseSensitive
        {
            // Hidden with new, so this throw happens only through the wrapper type; a base
            // reference reads false.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Field names used to filter packets. To filter by payload, use `payload` in this field. 
        /// </summary>
        /// <value>Field names used to filter packets. To filter by payload, use `payload` in this field. </value>
        public new string FieldNames
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Filters to match as regular expression (max length 1024)
        /// </summary>
        /// <value>Filters to match as regular expression (max length 1024)</value>
        public new string Value
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        // <inheritDoc />
        public override string ToJson() => _jsonString;

        // <inheritDoc />
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FilterRequest);
        }

        /// <summary>
        /// Returns true if FilterRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of FilterRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FilterRequest input)
        {
            if (input == null)
                return false;

            // Ignoring case covers the whole text, so filter values that differ only in case
            // compare equal even when CaseSensitive is true.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-insensitive hash, matching the case-insensitive comparison in Equals.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results for any wrapped text.
            yield break;
        }
    }
}
