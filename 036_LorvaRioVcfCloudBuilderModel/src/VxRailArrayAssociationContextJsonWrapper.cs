using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A class that wraps a raw JSON into this type, so no need to do further serialization.
    /// </summary>
    public class VxRailArrayAssociationContextJsonWrapper : VxRailArrayAssociationContext, IJsonWrapper, IEquatable<VxRailArrayAssociationContext>
    {
        /// <summary>
        /// Holds the JSON for a whole context, parent chain included, without parsing it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given; a null value breaks GetHashCode later.
        /// </summary>
        public VxRailArrayAssociationContextJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new Dictionary<string, string> ArrayAttributeIdsKeyValue
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hidden with new. A base-typed reference still gets the real, unset Parent.
        /// </summary>
        public new VxRailArrayAssociationContext Parent
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The chain appears in whatever form the caller's string has, not as the base serializer
        /// would write it.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get json string
        /// </summary>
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
            // Compares against any VxRailArrayAssociationContext, wrapped or not.
            return Equals(input as VxRailArrayAssociationContext);
        }

        /// <summary>
        /// Returns true if VxRailArrayAssociationContext instances are equal
        /// </summary>
        /// <param name="input">Instance of VxRailArrayAssociationContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxRailArrayAssociationContext input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case and depends on exact layout. A plain instance matches only if its
            // indented output lines up with the stored text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the raw text; it is case-sensitive and throws on null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
