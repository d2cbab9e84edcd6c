using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base model for packet capture resource.
    /// </summary>
    [DataContract(Name = "BasePktCapResource")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    [JsonSubtypes.KnownSubType(typeof(LorvaRio.Nsx.Policy.Model.PktCapResource), "PktCapResource")]
    [JsonSubtypes.KnownSubType(typeof(LorvaRio.Nsx.Policy.Model.PolicyPktCapResource), "PolicyPktCapResource")]
    public class BasePktCapResource :  IEquatable<BasePktCapResource>, IValidatableObject
    {

        /// <summary>
        /// Type of the resource.
        /// </summary>
        /// <value>Type of the resource.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType {
            // This is a plain string rather than an enum, so any value, including null, can be
            // assigned. The JsonSubtypes converter maps only "PktCapResource" and
            // "PolicyPktCapResource" to subclasses.
            get {
                return _ResourceType;
            }
            // Assigning null still marks the field as set. "resource_type": null is then written,
            // which JsonSubtypes cannot use to pick a subtype.
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private string _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }
        /// <summary>
        /// Constructor for BasePktCapResource
        /// This constructor will be invoked from derived classes.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public BasePktCapResource()
        {
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BasePktCapResource);
        }




        /// <summary>
        /// Returns true if BasePktCapResource instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePktCapResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePktCapResource input)
        {
            if (input == null)
                return false;

            // Only ResourceType is compared. Two instances match when both are null or when the
            // strings are equal ordinally, so case matters here.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the multiply wraps instead of throwing, whatever the project's checked
            // setting is.
            unchecked // Overflow is fine, just wrap
            {    
                // This starts from 41. With a ResourceType hash of 7 the result is 41 * 59 + 7 =
                // 2426. With null it stays 41.
                int hashCode = 41;
                    if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The root implementation has no checks. Subclasses add theirs by overriding and
            // yielding base.Validate() first.
            yield break;
        }

    }

    /// <summary>
    /// JsonWrapper class for Json String.
    /// This class derives from its parent class and override all the methods.
    /// All these overridden methods are made to fetch only from the Json string.
    /// The properties are not used/initialized in anyway.
    /// </summary>
    /// <summary>
    /// JsonWrapper class for Json String.
    /// This class derives from its parent class and override all the methods.
    /// All these overridden methods are made to fetch only from the Json string.
    /// The properties are not used/initialized in anyway.
    /// </summary>
    public class BasePktCapResourceJsonWrapper : BasePktCapResource, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for BasePktCapResourceJsonWrapper.
        /// This wrapper can be used to retrieve Json string for BasePktCapResource in 
        /// situations when .Net object is not available.
        /// </summary>
        /// <param name="jsonString">Json string representing an instance of BasePktCapResource</param>
        public BasePktCapResourceJsonWrapper(string jsonString)
        {
            // The text is stored as is. A null argument makes GetHashCode throw, and ToJson
            // returns null.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Type of the resource.
        /// </summary>
        /// <value>Getter for ResourceType.
        /// Not Supported <exception cref="NotSupportedException"/></value>
        public string ResourceType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Get the Json string from the wrapper.
        /// </summary>
        /// <returns></returns>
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
            return Equals(input as BasePktCapResource);
        }




        /// <summary>
        /// Returns true if BasePktCapResource instances are equal
        /// </summary>
        /// <param name="input">Instance of BasePktCapResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasePktCapResource input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case against input.ToJson(). This is looser
            // than the base class, which compares ResourceType with case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive even though Equals ignores case.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, like the base, but without any property checks.
            yield break;
        }
    }

}
