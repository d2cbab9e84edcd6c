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
    /// Condition to filter by any fields in the packet.  Evaluated lazily to avoid collecting extra info.
    /// </summary>
    public class FieldsFilterDataJsonWrapper : FieldsFilterData, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON as given; it is never parsed here, so the typed values inherited from
        /// the base are never filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored unchecked; a null string makes GetHashCode throw later.
        /// </summary>
        public FieldsFilterDataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IP connection information
        /// </summary>
        /// <value>IP connection information</value>
        public new IpInfo IpInfo
        {
            // Reached only through a reference typed as the wrapper, because the property is
            // hidden with new; through a FieldsFilterData reference the base property runs and
            // returns null.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Network connection information
        /// </summary>
        /// <value>Network connection information</value>
        public new NetworkInfo NetworkInfo
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Transport layer information
        /// </summary>
        /// <value>Transport layer information</value>
        public new TransportInfo TransportInfo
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
            return this.Equals(input as FieldsFilterData);
        }

        /// <summary>
        /// Returns true if FieldsFilterData instances are equal
        /// </summary>
        /// <param name="input">Instance of FieldsFilterData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldsFilterData input)
        {
            if (input == null)
                return false;

            // Equality compares JSON text ignoring case, so differences in whitespace, key order
            // or indentation make two equal payloads unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that compare
            // equal can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports nothing, since the wrapped text is never checked against the model's
            // rules.
            yield break;
        }
    }
}
