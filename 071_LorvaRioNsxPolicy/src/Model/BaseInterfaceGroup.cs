using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Base Interface group
    /// </summary>
    [DataContract(Name = "BaseInterfaceGroup")]
    public class BaseInterfaceGroup :  PolicyConfigResource, IEquatable<BaseInterfaceGroup>, IValidatableObject
    {







        /// <summary>
        /// Field Name: Members
        /// </summary>
        /// <value>Setter for Members</value>
        [DataMember(Name = "members", EmitDefaultValue = true)]
        public virtual List<GatewayInterfaceReference> Members {
            // The list reference is returned directly. Changing its contents does not set the
            // flag, which is set only by assignment.
            get {
                return _Members;
            }
            // Assigning null still marks Members as set, so "members": null is written.
            set {
                _Members = value;
                _flagMembers = true;
            }
        }
        private List<GatewayInterfaceReference> _Members;
        private bool _flagMembers;
        /// <summary>
        /// Returns true if Members has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMembers() {
            // If this returns false, "members" is omitted altogether instead of being written as
            // null or empty.
            return _flagMembers;
        }
        /// <summary>
        /// Constructor for BaseInterfaceGroup
        /// This constructor will be invoked from derived classes.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public BaseInterfaceGroup() : base()
        {
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // This class has no JsonSubtypes attribute, so deserializing always yields
            // BaseInterfaceGroup itself.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BaseInterfaceGroup);
        }




        /// <summary>
        /// Returns true if BaseInterfaceGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseInterfaceGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseInterfaceGroup input)
        {
            if (input == null)
                return false;
            // Members match when both are the same reference or both are null. Otherwise both must
            // be non-null with equal elements in the same order. Null and an empty list are
            // unequal.
            return base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Members != null)
                    foreach (var item in this.Members)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var value in base.Validate())
                yield return value;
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
    public class BaseInterfaceGroupJsonWrapper : BaseInterfaceGroup, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for BaseInterfaceGroupJsonWrapper.
        /// This wrapper can be used to retrieve Json string for BaseInterfaceGroup in 
        /// situations when .Net object is not available.
        /// </summary>
        /// <param name="jsonString">Json string representing an instance of BaseInterfaceGroup</param>
        public BaseInterfaceGroupJsonWrapper(string jsonString)
        {
            // The string is stored unparsed. Nothing checks that it describes a
            // BaseInterfaceGroup.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Field Name: Members
        /// </summary>
        /// <value>Getter for Members.
        /// Not Supported <exception cref="NotSupportedException"/></value>
        public List<GatewayInterfaceReference> Members {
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
            return Equals(input as BaseInterfaceGroup);
        }




        /// <summary>
        /// Returns true if BaseInterfaceGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseInterfaceGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseInterfaceGroup input)
        {
            if (input == null)
                return false;
            // Case is ignored under ordinal rules, but whitespace is not. The other side's ToJson
            // is indented Newtonsoft output unless it is also a wrapper.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is run, including the parent's.
            yield break;
        }
    }

}
