using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// One node of a deployed appliance: its role, addresses, status and optional login. Only
    /// assigned fields are serialised.
    /// </summary>
    [DataContract(Name = "VropsNode")]
    public class VropsNode : IEquatable<VropsNode>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum MASTER for value: MASTER
            /// </summary>
            [EnumMember(Value = "MASTER")]
            MASTER = 1,

            /// <summary>
            /// Enum REPLICA for value: REPLICA
            /// </summary>
            [EnumMember(Value = "REPLICA")]
            REPLICA = 2,

            /// <summary>
            /// Enum DATA for value: DATA
            /// </summary>
            [EnumMember(Value = "DATA")]
            DATA = 3,

            /// <summary>
            /// Enum REMOTECOLLECTOR for value: REMOTE_COLLECTOR
            /// </summary>
            [EnumMember(Value = "REMOTE_COLLECTOR")]
            REMOTECOLLECTOR = 4,

            /// <summary>
            /// Enum WORKER for value: WORKER
            /// </summary>
            [EnumMember(Value = "WORKER")]
            WORKER = 5
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual TypeEnum? Type { get {
            return _Type;
        } 
        // Assigning null sets the flag, so "type": null is written.
        set {
            _Type = value;
            _flagType = true;
        }}
        /// <summary>
        /// Declared after the property it backs, while the other backing fields follow. Declaration
        /// order does not affect behaviour.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        private string _Fqdn;
        private bool _flagFqdn;
        private string _Id;
        private bool _flagId;
        private string _IpAddress;
        private bool _flagIpAddress;
        private string _Password;
        private bool _flagPassword;
        private string _Status;
        private bool _flagStatus;
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Initializes a new instance of the <see cref="VropsNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VropsNode() { }

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Fqdn { get {
            return _Fqdn;
        } 
        set {
            _Fqdn = value;
            _flagFqdn = true;
        }}

        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get {
            return _Id;
        } 
        set {
            _Id = value;
            _flagId = true;
        }}

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = false)]
        public virtual string IpAddress { get {
            return _IpAddress;
        } 
        set {
            _IpAddress = value;
            _flagIpAddress = true;
        }}

        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public virtual string Password { get {
            return _Password;
        } 
        set {
            _Password = value;
            _flagPassword = true;
        }}

        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Status { get {
            return _Status;
        } 
        set {
            _Status = value;
            _flagStatus = true;
        }}

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public virtual string Username { get {
            return _Username;
        } 
        set {
            _Username = value;
            _flagUsername = true;
        }}

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as VropsNode);
        }

        /// <summary>
        /// Returns true if VropsNode instances are equal
        /// </summary>
        /// <param name="input">Instance of VropsNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VropsNode input)
        {
            // Never equal to null. Strings compare ordinally, and null equals only null. The set
            // flags are ignored.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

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
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Type == input.Type ||
                    
                    this.Type.Equals(input.Type)
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. Null strings are skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Type is always folded in, because a null nullable hashes to 0. With every field
                // null the result is 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// A wrapper to hold the JSON string. This allows us to effectively pass JSON string to HTTP request body.
    /// </summary>
    public class VropsNodeJsonWrapper : VropsNode, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Instantiate a new instance of VropsNodeJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">String to be wrapped.</param>
        public VropsNodeJsonWrapper(string jsonString)
        {
            // The text is not parsed. Hashing needs it to be non-null.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override TypeEnum? Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        public new string Fqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        public new string IpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        public new string Password
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        public new string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets Json string.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Gets Json string.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VropsNode);
        }

        /// <summary>
        /// Returns true if VropsNodeJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VropsNodeJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VropsNode input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive text comparison. Whitespace and property order must match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
