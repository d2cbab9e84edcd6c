using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IGMP membership info for given interface
    /// </summary>
    [DataContract(Name = "IgmpMembership")]
    public partial class IgmpMembership : IEquatable<IgmpMembership>, IValidatableObject
     {
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpMembership" /> class.
        /// </summary>
        [JsonConstructor]
        public IgmpMembership() { }

        /// <summary>
        /// Multicast Address
        /// </summary>
        /// <value>Multicast Address</value>
        [DataMember(Name="group", EmitDefaultValue = true)]
        public virtual string Group
        {
            // The private setter leaves deserialization as the only way to fill this property from
            // outside the class.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Group should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeGroup() {
            // Always false: the value is read from server responses but never written back in
            // requests. The same holds for every read-only property in this class.
            return false;
        }

        /// <summary>
        /// IGMP version
        /// </summary>
        /// <value>IGMP version</value>
        [DataMember(Name="igmp_version", EmitDefaultValue = true)]
        public virtual long IgmpVersion
        {
            // Declared as a long, so an absent igmp_version reads as 0, not null.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as IgmpVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeIgmpVersion() {
            return false;
        }

        /// <summary>
        /// Interface ID
        /// </summary>
        /// <value>Interface ID</value>
        [DataMember(Name="interface", EmitDefaultValue = true)]
        public virtual string Interface
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Interface should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeInterface() {
            return false;
        }

        /// <summary>
        /// Number of sources
        /// </summary>
        /// <value>Number of sources</value>
        [DataMember(Name="no_of_sources", EmitDefaultValue = true)]
        public virtual string NoOfSources
        {
            // The source count arrives as a string, not a number, and is compared and hashed as
            // text.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as NoOfSources should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeNoOfSources() {
            return false;
        }

        /// <summary>
        /// Source address
        /// </summary>
        /// <value>Source address</value>
        [DataMember(Name="source_address", EmitDefaultValue = true)]
        public virtual string SourceAddress
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as SourceAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeSourceAddress() {
            return false;
        }

        /// <summary>
        /// Uptime
        /// </summary>
        /// <value>Uptime</value>
        [DataMember(Name="uptime", EmitDefaultValue = true)]
        public virtual string Uptime
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Uptime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
         public bool ShouldSerializeUptime() {
            return false;
        }

      
        /// <summary>
        /// Serializes IgmpMembership object into a Json String
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson() {
            // Indented JSON. Because every ShouldSerialize method returns false, this class
            // serializes to an empty object whatever its contents.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument or an object of another type turns into null through the "as" cast,
            // and the typed overload returns false for it.
            return this.Equals(input as IgmpMembership);
        }

        /// <summary>
        /// Returns true if IgmpMembership instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembership to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpMembership input)
        {        
            // Null is never equal to an instance, and returning early keeps the property reads
            // below from running on null.
            if (input == null)
                return false;
            // Each string field is equal when both sides are null or when the values match in an
            // ordinal, case-sensitive comparison.
            return 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && 
                (
                    this.IgmpVersion == input.IgmpVersion ||
                    (this.IgmpVersion != null &&
                    this.IgmpVersion.Equals(input.IgmpVersion))
                ) && 
                (
                    this.Interface == input.Interface ||
                    (this.Interface != null &&
                    this.Interface.Equals(input.Interface))
                ) && 
                (
                    this.NoOfSources == input.NoOfSources ||
                    (this.NoOfSources != null &&
                    this.NoOfSources.Equals(input.NoOfSources))
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime != null &&
                    this.Uptime.Equals(input.Uptime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // There is no base class to mix in here, so the hash starts from a fixed seed of
                // 41.
                int hashCode = 41;
                // Null string fields are skipped without changing the hash. For example, if only
                // Group is set, the result is 41*59 + Group's hash, then multiplied by 59 and
                // added to for IgmpVersion.
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                // IgmpVersion is a value type, so it is always mixed in, and 0 adds its hash like
                // any other value.
                hashCode = hashCode * 59 + this.IgmpVersion.GetHashCode();
                if (this.Interface != null)
                    hashCode = hashCode * 59 + this.Interface.GetHashCode();
                if (this.NoOfSources != null)
                    hashCode = hashCode * 59 + this.NoOfSources.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.Uptime != null)
                    hashCode = hashCode * 59 + this.Uptime.GetHashCode();
                return hashCode;
            }        
        }


        /// <summary>
        /// This is a virtual method with no rules, so subclasses may override it. For this class,
        /// validation always yields nothing.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class extended from the generated model class of IgmpMembership.
    /// It is used to represent the IgmpMembership object in its native Json string format.
    /// </summary>
   public class IgmpMembershipJsonWrapper : IgmpMembership, IJsonWrapper
    {
        /// <summary>
        /// Holds the unparsed JSON. The hidden typed properties below throw, so this string is the
        /// only data a wrapper carries.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// IgmpMembershipJsonWrapper constructor - initializes a new instance of the IgmpMembershipJsonWrapper class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IgmpMembershipJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Multicast Address
        /// </summary>
        public new string Group {
            get {
                // Throws on both get and set. Code that reaches these properties through a
                // wrapper-typed reference has to use GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IGMP version
        /// </summary>
        public new long IgmpVersion {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Interface ID
        /// </summary>
        public new string Interface {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of sources
        /// </summary>
        public new string NoOfSources {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Source address
        /// </summary>
        public new string SourceAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Uptime
        /// </summary>
        public new string Uptime {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ToJson() {
            // The wrapped text goes out as is. The base ToJson would produce "{}" here, because
            // every base property is excluded from serialization.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as IgmpMembership);
        }

        /// <summary>
        /// Returns true if IgmpMembership instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpMembership to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IgmpMembership input)
        {
            if (input == null)
                return false;
            // Compares by ordinal text, ignoring case. The comparison is against input.ToJson(),
            // so against a plain IgmpMembership it is always against that object's serialized
            // empty object.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The string hash is case-sensitive even though Equals ignores case.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never parsed, so there is nothing to check.
            yield break;
        }

}
}
