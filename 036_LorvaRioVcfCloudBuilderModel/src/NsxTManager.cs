using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Data contract for one NSX-T Manager. Every property records whether it was ever assigned, so
    /// JSON output carries only the members a caller or a parsed payload actually set.
    /// </summary>
    [DataContract(Name="NsxTManager")]
    public class NsxTManager : IEquatable<NsxTManager>, IValidatableObject
    {
        /// <summary>
        /// The backing field and its flag always change together in the setter. Nothing else writes
        /// either of them.
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn;
        
        /// <summary>
        /// NSX-T Manager FQDN
        /// </summary>
        /// <value>NSX-T Manager FQDN</value>
        [DataMember(Name="fqdn", EmitDefaultValue=false)]
        public virtual string Fqdn {
            // An unset property reads as null, the same as one set to null. Only
            // ShouldSerializeFqdn tells the two apart.
            get { return _Fqdn;}
            // The flag turns on for any assignment, null included, and nothing ever clears it.
            // Deserialization goes through this setter too, so every member present in the parsed
            // JSON is marked as set.
            set {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        
        /// Returns true if Fqdn has been set and should be serialized.
        /// <returns>Whether Fqdn was set (boolean)</returns>
         public bool ShouldSerializeFqdn()
         {
            // Newtonsoft.Json calls this by naming convention. If the method is renamed away from
            // ShouldSerialize plus the property name, the member is written whenever the
            // serializer's own rules allow.
            return _flagFqdn;
         }
        
        
        
        /// <summary>
        /// Same set-flag pattern as Fqdn.
        /// </summary>
        private string _Id;
        private bool _flagId;
        
        /// <summary>
        /// NSX-T Manager Id
        /// </summary>
        /// <value>NSX-T Manager Id</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public virtual string Id {
            get { return _Id;}
            set {
                _Id = value;
                _flagId = true;
            }
        }
        
        /// Returns true if Id has been set and should be serialized.
        /// <returns>Whether Id was set (boolean)</returns>
         public bool ShouldSerializeId()
         {
            return _flagId;
         }
        
        
        
        /// <summary>
        /// Same set-flag pattern as Fqdn. The value is kept as free text, and no address format is
        /// checked.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;
        
        /// <summary>
        /// NSX-T Manager IP address
        /// </summary>
        /// <value>NSX-T Manager IP address</value>
        [DataMember(Name="ipAddress", EmitDefaultValue=false)]
        public virtual string IpAddress {
            get { return _IpAddress;}
            set {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }
        
        /// Returns true if IpAddress has been set and should be serialized.
        /// <returns>Whether IpAddress was set (boolean)</returns>
         public bool ShouldSerializeIpAddress()
         {
            return _flagIpAddress;
         }
        
        
        
        /// <summary>
        /// Same set-flag pattern as Fqdn.
        /// </summary>
        private string _Name;
        private bool _flagName;
        
        /// <summary>
        /// NSX-T Manager name
        /// </summary>
        /// <value>NSX-T Manager name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public virtual string Name {
            get { return _Name;}
            set {
                _Name = value;
                _flagName = true;
            }
        }
        
        /// Returns true if Name has been set and should be serialized.
        /// <returns>Whether Name was set (boolean)</returns>
         public bool ShouldSerializeName()
         {
            return _flagName;
         }

        /// <summary>
        /// Default constructor, used primarily by the serialization framework.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTManager()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented, so the same values always give the same text. The wrapper's
            // Equals compares against this text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type makes the cast yield null, and the typed
            // overload then returns false.
            return this.Equals(input as NsxTManager);
        }

        /// <summary>
        /// Returns true if NsxTManager instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTManager input)
        {
            // Equality is false against null, and never throws for it.
            if (input == null)
                return false;

            // Each field matches when both sides are null or when both strings are equal
            // ordinally, case-sensitive. Whether a field was set plays no part, so an unset field
            // and one set to null compare equal.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The result is 41 times 59 for each non-null field, plus that field's hash, with int
            // overflow wrapping silently. With all fields null the result is 41. With only Fqdn
            // set it is 2419 plus the hash of Fqdn.
            int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                return hashCode;
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // No rules are checked, so the result is always empty.
        yield break;
    }
    }
}
