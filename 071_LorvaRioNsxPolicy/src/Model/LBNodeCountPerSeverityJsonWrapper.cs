using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// ReSharper disable once CheckNamespace
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text in place of a typed LBNodeCountPerSeverity. Only ToJson, GetJson,
    /// equality and hashing are usable; every property accessor throws.
    /// </summary>
    public class LBNodeCountPerSeverityJsonWrapper : LBNodeCountPerSeverity, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Severity is virtual, so this override also makes the base-class GetHashCode throw if
        /// it reaches a wrapper through a base reference.
        /// </summary>
        public override SeverityEnum? Severity
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The text is stored as given, with no parsing. A null string is accepted here but makes
        /// GetHashCode throw later.
        /// </summary>
        public LBNodeCountPerSeverityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This uses new rather than override, so code holding a base-typed reference still reads
        /// the base NodeCount, which is 0.
        /// </summary>
        public new long NodeCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        override public string ToJson()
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
            return Equals(input as LBNodeCountPerSeverity);
        }

        /// <summary>
        /// Returns true if LBNodeCountPerSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeCountPerSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBNodeCountPerSeverity input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other side's ToJson without regard to case. A
            // typed instance therefore equals a wrapper only if its serialized form matches
            // character for character, whitespace and indentation included.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text case-sensitively, while Equals ignores case. Two wrappers that
            // differ only in letter case compare equal but can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked against the model's rules.
            yield break;
        }
    }

}
