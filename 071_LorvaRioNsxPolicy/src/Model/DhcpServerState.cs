using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Adds no fields to ConfigurationState. Equality, hashing and validation all defer to the
    /// base.
    /// </summary>
    [DataContract(Name = "DhcpServerState")]
    public class DhcpServerState :  ConfigurationState, IEquatable<DhcpServerState>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public DhcpServerState() : base() { }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpServerState);
        }

        /// <summary>
        /// Returns true if DhcpServerState instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerState input)
        {
            if (input == null)
                return false;

            // Equality depends only on the ConfigurationState fields.
            return base.Equals((ConfigurationState) input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Kept in line with Equals by using the base hash alone.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) { yield return x; }
        }
    }

    /// <summary>
    /// Holds a JSON text for DhcpServerState without parsing it. ToJson returns the text unchanged.
    /// </summary>
    public class DhcpServerStateJsonWrapper : DhcpServerState, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public DhcpServerStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpServerState);
        }

        /// <summary>
        /// Returns true if DhcpServerState instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerState input)
        {
            if (input == null)
                return false;
            // Case-insensitive text comparison. Key order and whitespace still matter, and a plain
            // model on the left compares by fields, so equality can differ by direction.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the exact text, while Equals ignores case.
            return this.ToJson().GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated.
            yield break;
        }
    }
}
