using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  LorvaRio.Nsx.Policy.Model
{





    /// <summary>
    /// Stores a json string and wraps it around a FullSyncStateListResult object
    /// </summary>
    public class FullSyncStateListResultJsonWrapper : FullSyncStateListResult, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text that this wrapper returns and compares instead of the Results list.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="FullSyncStateListResultJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Deserialized json string</param>
        public FullSyncStateListResultJsonWrapper(string jsonString)
            : base()
        {
            // Stored as given, with no parsing. Invalid JSON is not detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results, wrapper is not designed to provide this kind of information due to performance reason. As a work around, one should unwrap this string into a raw object and access attributes directly. 
        /// </summary>
        public List<FullSyncState> Results
        {
            // Always throws. The list can only be read after parsing the stored JSON into a
            // FullSyncStateListResult.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored string as is.
        /// </summary>
        /// <returns>Stored json string</returns>
        public override string ToJson()
        {
            // Returns the original text, not a re-serialization, so formatting and casing are
            // preserved.
            return _jsonString;
        }

        /// <summary>
        /// Returns the stored string as is.
        /// </summary>
        /// <returns>Stored json string</returns>
        public string GetJson()
        {
            // Same value as ToJson, provided for IJsonWrapper.
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-FullSyncStateListResult inputs become null and give false.
            return this.Equals(input as FullSyncStateListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncStateListResult input)
        {
            if (input == null)
                return false;

            // Compares text to text, ignoring case, with the other side's ToJson. Reformatted but
            // equivalent JSON compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash depends only on the stored string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper yields no validation results, so the limits on the wrapped type are
            // never checked here.
            yield break;
        }
    }
}
