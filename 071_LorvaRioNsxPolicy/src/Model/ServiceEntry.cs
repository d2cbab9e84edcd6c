using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System.Runtime.Serialization;              
using JsonSubTypes;               

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base of all service entry kinds. On reading, JsonSubtypes uses the resource_type field to
    /// pick the concrete subclass. Each subtype name must match the string value sent for
    /// resource_type.
    /// </summary>
    [DataContract(Name = "ServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ALGTypeServiceEntry), "ALGTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(EtherTypeServiceEntry), "EtherTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(ICMPTypeServiceEntry), "ICMPTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(IGMPTypeServiceEntry), "IGMPTypeServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(IPProtocolServiceEntry), "IPProtocolServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(L4PortSetServiceEntry), "L4PortSetServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(NestedServiceServiceEntry), "NestedServiceServiceEntry")]
    public class ServiceEntry :  PolicyConfigResource, IEquatable<ServiceEntry>, IValidatableObject
    {





    /// <summary>
    /// Defines ResourceType
    /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum { 
               
               /// <summary>
               /// These wire strings have to agree with the KnownSubType keys above. Adding a kind
               /// here without a matching attribute leaves the subclass unselected on reading.
               /// </summary>
               [EnumMember(Value = "IPProtocolServiceEntry")] IPProtocolServiceEntry = 1, 
               
               [EnumMember(Value = "IGMPTypeServiceEntry")] IGMPTypeServiceEntry, 
               
               [EnumMember(Value = "ICMPTypeServiceEntry")] ICMPTypeServiceEntry, 
               
               [EnumMember(Value = "ALGTypeServiceEntry")] ALGTypeServiceEntry, 
               
               [EnumMember(Value = "L4PortSetServiceEntry")] L4PortSetServiceEntry, 
               
               [EnumMember(Value = "EtherTypeServiceEntry")] EtherTypeServiceEntry, 
               
               [EnumMember(Value = "NestedServiceServiceEntry")] NestedServiceServiceEntry
        }



        /// <summary>
        /// Not nullable, so an unassigned entry holds 0, which is no member. The flag keeps that 0
        /// out of the JSON.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType 
        {
            get{ return _ResourceType;}
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        ///<summary>
        /// Returns whether ResourceType has been set and should be serialized.  
        ///</summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceEntry() : base() { }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceEntry);
        }

        /// <summary>
        /// Returns true if ServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceEntry input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // An enum is a value type, so this compares the two values directly.
            return base.Equals(input) && 
                (
                    ResourceType == input.ResourceType ||
                    (ResourceType != null &&
                    ResourceType.Equals(input.ResourceType))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Hashed without a guard, because an enum value is never null. An unassigned field
                // contributes the hash of 0.
                hashCode = hashCode * 59 + ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Call the base class validate method to get validation result from super classes
            foreach (IValidationResult r in base.Validate())
            {
                yield return r;
            }
            yield break;
        }
    }

    /// <summary>
    /// Wraps raw JSON for a service entry. ResourceType is overridden to throw, so even base-typed
    /// access to it fails.
    /// </summary>
    public class ServiceEntryJsonWrapper: ServiceEntry, IJsonWrapper
    {       
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public override ResourceTypeEnum ResourceType 
        {
        // This throws through any reference, including the base class's own
        // GetHashCode, because it reads ResourceType.
        get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceEntry" /> class.
        /// </summary>
        public ServiceEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as ServiceEntry);
        }

        /// <summary>
        /// Returns true if ServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceEntry input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive text comparison with the other entry's ToJson. Equal
            // content in different formatting compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// This json wrapper does not wrap properties of base class and hence this validate method is doing nothing for now
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
