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
    /// VirtualEndpoint contains optional information for exposing endpointservices.
    /// </summary>
    [DataContract(Name = "VirtualEndpoint")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public partial class VirtualEndpoint : BaseEndpoint, IEquatable<VirtualEndpoint>, IValidatableObject
    {





        /// <summary>
        /// Json.NET's ShouldSerialize convention writes out only the values that were assigned.
        /// </summary>
        private List<string> _ServiceNames;
        private bool _flagServiceNames;
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualEndpoint()
        {
        }
        /// <summary>
        /// Service names match with data-plane service elements
        /// </summary>
        [DataMember(Name = "service_names", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ServiceNames 
        { 
            get
            {
                 return this._ServiceNames;
            }
            set
            {
                 this._ServiceNames = value;
                // Assigning null still counts as set, so "service_names" is written as null and is
                // not omitted.
                _flagServiceNames = true;
            }
        }
        /// <summary>
        /// Returns whether ServiceNames has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServiceNames()
        {
            // Although the member is required, this is left out unless it was assigned.
            return _flagServiceNames;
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
            return this.Equals(input as VirtualEndpoint);
        }

        /// <summary>
        /// Returns true if VirtualEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualEndpoint input)
        {
            if (input == null)
            {
                return false;
            }
            // The base fields must match first. If ServiceNames was never assigned on either side,
            // both values are null and the two match here.
            return base.Equals(input) && 
                (
                    ServiceNames == input.ServiceNames ||
                    ServiceNames != null &&
                    input.ServiceNames != null &&
                    ServiceNames.SequenceEqual(input.ServiceNames)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (ServiceNames != null)
            {
                // This hashes the list's contents rather than its reference, so value-equal lists
                // hash alike.
                foreach (var item in ServiceNames)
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
            // Only inherited checks apply; ServiceNames itself has no constraint in this class.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    }
    public partial class VirtualEndpointJsonWrapper: VirtualEndpoint, IJsonWrapper
    {
        private readonly string _jsonString;
        
        public VirtualEndpointJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// This hides the base property only through the wrapper's static type; through
        /// VirtualEndpoint the virtual base property is used instead.
        /// </summary>
        public new List<string> ServiceNames { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       
        public override string ToJson()
        {
            // The JsonSubtypes converter on the base class plays no part here, because ToJson
            // returns the held text directly.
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
            return this.Equals(input as VirtualEndpoint);
        }

        /// <summary>
        /// Returns true if VirtualEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VirtualEndpoint input)
        {
            if (input == null)
                return false;

            // Equality is a whole-text compare that ignores case; reordered keys or different
            // whitespace make two wrappers unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals is not, so strings differing only in case
            // compare equal but hash differently. A null string throws.
            return _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Inherited validation is skipped entirely for wrapped text.
            yield break;
        }
    }

}
