using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// User visible paginated list of Virtual Endpoints.
    /// </summary>
    [DataContract(Name = "VirtualEndpointListResult")]
    public partial class VirtualEndpointListResult : ListResult, IEquatable<VirtualEndpointListResult>, IValidatableObject
    {
        /// <summary>
        /// The private flag tracks assignment so that an unassigned list is left out of the JSON
        /// instead of being written as null.
        /// </summary>
        private List<VirtualEndpoint> _Results;
        private bool _flagResults;
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualEndpointListResult()
        {
        }
        /// <summary>
        /// Virtual Endpoint list
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VirtualEndpoint> Results 
        { 
            get
            {
                 return this._Results;
            }
            set
            {
                 this._Results = value;
                // Assigning null counts as set, so "results" would then be written as null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Although the member is required, this leaves "results" out unless it was assigned.
            return _flagResults;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // use default serialization method
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualEndpointListResult);
        }

        /// <summary>
        /// Returns true if VirtualEndpointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualEndpointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualEndpointListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The inherited list fields are compared before the results.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (Results != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only inherited checks run; the entries in Results are not validated here.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    }
    public partial class VirtualEndpointListResultJsonWrapper: VirtualEndpointListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        
        public VirtualEndpointListResultJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides Results only when accessed through the wrapper type.
        /// </summary>
        public new List<VirtualEndpoint> Results { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       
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
            return this.Equals(input as VirtualEndpointListResult);
        }

        /// <summary>
        /// Returns true if VirtualEndpointListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualEndpointListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VirtualEndpointListResult input)
        {
            if (input == null)
                return false;

            // Whole-text compare ignoring case; formatting differences make two wrappers unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string throws here.
            return _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated, not even against the inherited checks.
            yield break;
        }
    }

}
