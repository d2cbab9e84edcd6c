using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  Defines list of possible status for bond/pnic 
    /// </summary>
    [DataContract(Name = "BondPnicStatus")]
    public class BondPnicStatus : IEquatable<BondPnicStatus>, IValidatableObject
    {
        /// <summary>
        /// Possible values of nic status 
        /// </summary>
        /// <value>Possible values of nic status </value>
        [JsonConverterAttribute(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            ///   Status is unknown 
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            ///   Link is up on port 
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,
            /// <summary>
            ///   Link is down on port 
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            ///   Could not deonstrate normal connectivity to intended peer or any other issues 
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        private StatusEnum? _Status;

        /// <summary>
        /// flag indicating whether property Status was ever set
        /// </summary>
        private bool _flagStatus;
        /// <summary>
        /// Defines possible types of Lag port member pnic or bond ( more like a link aggregate group )  
        /// </summary>
        /// <value>Defines possible types of Lag port member pnic or bond ( more like a link aggregate group )  </value>
        [JsonConverterAttribute(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            ///   Type is unknown
            /// </summary>
            [EnumMember(Value = "UNKNOWN_TYPE")]
            UNKNOWNTYPE = 1,
            /// <summary>
            ///   PNIC - physical network interface 
            /// </summary>
            [EnumMember(Value = "PNIC")]
            PNIC = 2,
            /// <summary>
            ///   BOND - link aggregate group 
            /// </summary>
            [EnumMember(Value = "BOND")]
            BOND = 3        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        private TypeEnum? _Type;

        /// <summary>
        /// flag indicating whether property Type was ever set
        /// </summary>
        private bool _flagType;
        /// <summary>
        /// Defines Name
        /// </summary>
        private string _Name;
        /// <summary>
        /// flag indicating whether property Name was ever set
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Status of device/port connectivity. Status parameter will be very predominantly undetected because it is supported in minimal set of cases which may or may not arise. 
        /// </summary>
        /// <value>Status of device/port connectivity. Status parameter will be very predominantly undetected because it is supported in minimal set of cases which may or may not arise. </value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
            // The status is nullable so that "not reported" differs from UNKNOWN, which serializes
            // as the string "UNKNOWN" through StringEnumConverter.
            get{ return _Status;}
            set 
            { 
                // Enum members start at 1, so default(StatusEnum) of 0 has no EnumMember name; the
                // nullable type avoids relying on that value.
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// A status that was never set is left out of the JSON; an explicit null is written as
        /// null.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Type of device; LAG ( link aggregate group ) or PNIC ( Physical network interface )  
        /// </summary>
        /// <value>Type of device; LAG ( link aggregate group ) or PNIC ( Physical network interface )  </value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            get{ return _Type;}
            set 
            { 
                // TypeEnum.UNKNOWNTYPE is written to the wire as "UNKNOWN_TYPE" because of its
                // EnumMember value.
                _Type = value;
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BondPnicStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BondPnicStatus() 
        {
        }
        /// <summary>
        /// Name of device; LAG ( link aggregate group ) or PNIC ( Physical network interface )  
        /// </summary>
        /// <value>Name of device; LAG ( link aggregate group ) or PNIC ( Physical network interface )  </value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get{ return _Name;}
            set 
            { 
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending the current object</returns>
        public virtual string ToJson()
        {
            // This class has no base class, so ToJson is declared virtual here for the wrapper to
            // override.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj"> The object to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BondPnicStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BondPnicStatus to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BondPnicStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Nullable enums are equal when both are null or both hold the same value; the order
            // of fields does not affect the result.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no base class the hash starts from the fixed seed 41; for example, an object
            // with only Status set to UP gives (41*59 + hashOf(Status))*59 + 0, because a null
            // nullable hashes to 0.
            int hashCode = 41; 
            unchecked // Overflow is fine, just wrap
            {
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // A null Status or Type adds 0 rather than being skipped, unlike Name.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            }
            return hashCode ; 
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Enum values are restricted only by their type, so no checks run here.
            yield break;
        }
    }
    /// <summary>
    ///  Defines list of possible status for bond/pnic 
    /// </summary>
    public class BondPnicStatusJsonWrapper : BondPnicStatus, IJsonWrapper
    {
        /// <summary>
        /// Defines JsonString
        /// </summary>
        private readonly string _jsonString;
        

        /// <summary>
        /// Initializes a new instance of the <see cref="BondPnicStatus" /> class.
        /// JsonWrapper used to pass a json string to a web request
        /// </summary>
        /// <param name="jsonString">Json string</param>

        public BondPnicStatusJsonWrapper(string jsonString)
	{
            _jsonString = jsonString;
	}
        /// <summary>
        /// Status of device/port connectivity. Status parameter will be very predominantly undetected because it is supported in minimal set of cases which may or may not arise. 
        /// </summary>
        /// <value>Status of device/port connectivity. Status parameter will be very predominantly undetected because it is supported in minimal set of cases which may or may not arise. </value>
public override StatusEnum? Status {
// Status and Type are overridden rather than hidden, so even calls made through a BondPnicStatus
// reference throw on a wrapper.
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Type of device; LAG ( link aggregate group ) or PNIC ( Physical network interface )  
        /// </summary>
        /// <value>Type of device; LAG ( link aggregate group ) or PNIC ( Physical network interface )  </value>
public override TypeEnum? Type {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Name of device; LAG ( link aggregate group ) or PNIC ( Physical network interface )  
        /// </summary>
        /// <value>Name of device; LAG ( link aggregate group ) or PNIC ( Physical network interface )  </value>
public new string Name {
// Name is hidden with "new", so access through a BondPnicStatus reference reaches the base getter
// and returns null instead of throwing.
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending the current object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj"> The object to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BondPnicStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BondPnicStatus to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BondPnicStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality rests on the other object's ToJson; a typed BondPnicStatus serializes
            // indented, so it rarely matches compact wrapped JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Get the hash code
        /// as an optimization, checking hash code before checking equality requires less computation
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
             return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
