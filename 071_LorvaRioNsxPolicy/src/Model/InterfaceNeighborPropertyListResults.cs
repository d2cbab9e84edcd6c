namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// InterfaceNeighborPropertyListResult
    /// </summary>
    
    [DataContract(Name = "InterfaceNeighborPropertyListResult")]
    public class InterfaceNeighborPropertyListResult : ListResult, IEquatable<InterfaceNeighborPropertyListResult>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        
        public virtual List<InterfaceNeighborProperties> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
 
        /// <summary>
        /// ShouldSerialize Results
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Results is written only after its setter has run, even when it was set to null; a
            // result that was never assigned leaves the "results" key out of the JSON entirely.
            return  _flagResults;
        }
        /// <summary>
        /// The backing field is read by the getter and by Equals and GetHashCode, so a null here
        /// counts as a value for comparison.
        /// </summary>
        private List<InterfaceNeighborProperties> _Results ;
        /// <summary>
        /// The flag is set by the setter and never cleared, so once Results has been assigned it
        /// stays in the output.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="InterfaceNeighborPropertyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InterfaceNeighborPropertyListResult() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the virtual properties and ShouldSerialize methods, so only
            // fields that were assigned reach the indented output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as", so the typed overload returns false
            // for it.
            return this.Equals(input as InterfaceNeighborPropertyListResult);
        }

        /// <summary>
        /// Returns true if InterfaceNeighborPropertyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceNeighborPropertyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceNeighborPropertyListResult input)
        {
            if (input == null)
                return false;

            // The base ListResult fields must match first; Results then matches when both are the
            // same reference, both null, or both hold equal items in the same order.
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
            // Starts from the base hash so that instances that differ only in ListResult fields
            // still tend to hash apart.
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
            // No rules are added at this level; the base results are passed through unchanged, one
            // at a time as they are enumerated.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

    }
    
    /// <summary>
    /// InterfaceNeighborPropertyListResult JSON wrapper.
    /// </summary>
    
     
    public class InterfaceNeighborPropertyListResultJsonWrapper : InterfaceNeighborPropertyListResult, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as it was given, and it is never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// creating instance of class with jsonString.
        /// </summary>
        /// <param name="jsonString">Json representation of object</param>
        public InterfaceNeighborPropertyListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides Results with "new", so it throws only when reached through a variable typed as the
        /// wrapper; a base-typed reference still reaches the inherited property.
        /// </summary>
        public new List<InterfaceNeighborProperties> Results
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text untouched, so its formatting may differ from what the base
            // ToJson would produce.
            return _jsonString;
        }



        /// <summary>
        /// get Json String
        /// </summary>
        /// <returns> Json string</returns>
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
            // Dispatches to the overload below, which compares JSON text.
            return this.Equals(input as InterfaceNeighborPropertyListResult);
        }

        /// <summary>
        /// Returns true if InterfaceNeighborPropertyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of InterfaceNeighborPropertyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceNeighborPropertyListResult input)
        {
            if (input == null)
                return false;
            // Compares the stored text with input.ToJson() as strings, ignoring case only, so
            // equal data written with different whitespace or key order does not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so this always yields nothing.
            yield break;
        }
    }

    
}
