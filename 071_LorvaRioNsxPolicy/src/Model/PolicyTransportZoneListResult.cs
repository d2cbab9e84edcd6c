using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// List of TransportZone resources.
     /// </summary>
     [DataContract(Name = "PolicyTransportZoneListResult")]
     public class PolicyTransportZoneListResult : ListResult, IEquatable<PolicyTransportZoneListResult>, IValidatableObject
     { 
         /// <summary>
         /// Newtonsoft uses this parameterless constructor. Because results is IsRequired, reading
         /// JSON that lacks it fails.
         /// </summary>
         [JsonConstructorAttribute]
         public PolicyTransportZoneListResult() { }

         /// <summary>
         /// The list reference is stored as given. Its elements may be wrappers or typed zones.
         /// </summary>
         private List<PolicyTransportZone> _Results;
         /// <summary>
         /// Assigning null still sets this flag, so "results": null is emitted.
         /// </summary>
         private bool _flagResults;

         /// <summary>
         /// Paginated list of TransportZone resources
         /// </summary>
         /// <value>Paginated list of TransportZone resources</value>
         [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
         public virtual List<PolicyTransportZone> Results
         {
             // This returns null until a value is assigned or read from JSON.
             get { return _Results;}
             set 
             {
                     // The list is kept by reference, without copying.
                     _Results = value;
                     _flagResults = true;
             }
         }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="Results" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeResults()
         {
             // This is false until assigned, so results is omitted despite being required.
             return _flagResults;

        }

        /// <summary>
        /// Gets the json representation of the object.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // Each element is serialized through its own ShouldSerialize rules.
            return JsonConvert.SerializeObject(this  , Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // `as` yields null for unrelated types, and the typed Equals then returns false.
            return this.Equals(input as PolicyTransportZoneListResult);
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneListResult input)
        { 
            // A null argument is never equal to this object.
            if (input == null)
                return false;

            // Results compare in order using each element's Equals. A null list and an empty list
            // are not equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is folded in per element as hash*59+elementHash, and a null list
            // is skipped.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation results are yielded. The elements are not validated here.
            foreach(var x in base.Validate()) { yield return x; }
        }
    }

    /// <summary>
    /// This carries raw JSON text for a whole list result.
    /// </summary>
    public class PolicyTransportZoneListResultJsonWrapper : PolicyTransportZoneListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneListResultJsonWrapper" /> class.
        /// </summary>
        public PolicyTransportZoneListResultJsonWrapper(string jsonString)
        {
            // The text is stored unparsed. If it is null, GetHashCode will throw later.
            _jsonString = jsonString;
        }


        /// <summary>
        /// This hides Results only when accessed through the wrapper type, and every access throws.
        /// </summary>
        public new List<PolicyTransportZone> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the json representation of the object.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This compares against any PolicyTransportZoneListResult.
            return this.Equals(input as PolicyTransportZoneListResult);
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneListResult input)
        {
            if (input == null)
                return false;

            // The match is case-insensitive on raw text. Element order and whitespace must match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of JsonString
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
           // Wrapped text is never validated.
           yield break;
        }
    }
}
