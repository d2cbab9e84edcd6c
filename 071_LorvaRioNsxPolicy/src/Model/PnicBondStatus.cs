using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model for the state of one physical NIC or bond. Each property pairs with a flag set by its
    /// setter, so only fields that were assigned appear in the JSON, even when assigned null.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="PnicBondStatus")]
    public class PnicBondStatus : IEquatable<PnicBondStatus> ,IValidatableObject
    {
        ///<summary>
        /// specify if its a NSX host or non-NSX standalone host.
        ///</summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NsxTypeEnum
        {
            
            ///<summary>
            /// Enum UNKNOWNNSXTYPE for UNKNOWN_NSX_TYPE
            ///</summary>
            [System.Runtime.Serialization.EnumMember(Value="UNKNOWN_NSX_TYPE")]
            UNKNOWNNSXTYPE = 1,
            
            ///<summary>
            /// Enum NSX for NSX
            ///</summary>
            [System.Runtime.Serialization.EnumMember(Value="NSX")]
            NSX = 2,
            
            ///<summary>
            /// Enum NONNSX for NONNSX
            ///</summary>
            [System.Runtime.Serialization.EnumMember(Value="NONNSX")]
            NONNSX = 3
        }

        private NsxTypeEnum? _NsxType;
        /// <summary>
        /// Set by the setter and never cleared; assigning null afterwards still serializes
        /// "nsx_type": null instead of leaving the field out.
        /// </summary>
        private bool _flagNsxType;

        ///<summary>
        /// specify if its a NSX host or non-NSX standalone host.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name="nsx_type", EmitDefaultValue=true)]
        public virtual NsxTypeEnum? NsxType
        {
            get { return _NsxType; }
            set
            {
                _NsxType = value;
                // The flag rather than the value drives ShouldSerializeNsxType, so an explicit
                // null stays distinguishable from a value that was never set.
                _flagNsxType = true;
            }
        }
        
        ///<summary>
        /// Returns true if NsxType has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeNsxType()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; renaming this
            // method or the property silently turns the field's omission logic off.
            return _flagNsxType;
        }
        ///<summary>
        /// current state of the pnic or bond
        ///</summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            ///<summary>
            /// Enum UNKNOWN for UNKNOWN
            ///</summary>
            [System.Runtime.Serialization.EnumMember(Value="UNKNOWN")]
            UNKNOWN = 1,
            
            ///<summary>
            /// Enum UP for UP
            ///</summary>
            [System.Runtime.Serialization.EnumMember(Value="UP")]
            UP = 2,
            
            ///<summary>
            /// Enum DOWN for DOWN
            ///</summary>
            [System.Runtime.Serialization.EnumMember(Value="DOWN")]
            DOWN = 3,
            
            ///<summary>
            /// Enum DEGRADED for DEGRADED
            ///</summary>
            [System.Runtime.Serialization.EnumMember(Value="DEGRADED")]
            DEGRADED = 4
        }

        private StatusEnum? _Status;
        /// <summary>
        /// Same set-once flag as the other fields; it is never reset.
        /// </summary>
        private bool _flagStatus;

        ///<summary>
        /// current state of the pnic or bond
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        
        ///<summary>
        /// Returns true if Status has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        ///<summary>
        /// type of the physical nic
        ///</summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            
            ///<summary>
            /// Enum UNKNOWNTYPE for UNKNOWN_TYPE
            ///</summary>
            [System.Runtime.Serialization.EnumMember(Value="UNKNOWN_TYPE")]
            UNKNOWNTYPE = 1,
            
            ///<summary>
            /// Enum PNIC for PNIC
            ///</summary>
            [System.Runtime.Serialization.EnumMember(Value="PNIC")]
            PNIC = 2,
            
            ///<summary>
            /// Enum BOND for BOND
            ///</summary>
            [System.Runtime.Serialization.EnumMember(Value="BOND")]
            BOND = 3
        }

        private TypeEnum? _Type;
        /// <summary>
        /// Same set-once flag as the other fields; it is never reset.
        /// </summary>
        private bool _flagType;

        ///<summary>
        /// type of the physical nic
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name="type", EmitDefaultValue=true)]
        public virtual TypeEnum? Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        
        ///<summary>
        /// Returns true if Type has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PnicBondStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PnicBondStatus(
        )
        {
        }
    
        private List<BondPnicStatus> _BondPnics;
        /// <summary>
        /// The list reference is stored as given, so changes the caller makes to that list
        /// afterwards show up in this object.
        /// </summary>
        private bool _flagBondPnics;
        
        ///<summary>
        /// list of front ports in the bond if the type is bond.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name="bond_pnics", EmitDefaultValue=true)]
        public virtual List<BondPnicStatus> BondPnics
        {
            get { return _BondPnics; }
            set
            {
                _BondPnics = value;
                _flagBondPnics = true;
            }
        }
        
        ///<summary>
        /// Returns true if BondPnics has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeBondPnics()
        {
            return _flagBondPnics;
        }
    
        private string _Name;
        private bool _flagName;
        
        ///<summary>
        /// name of the pnic or bond
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        
        ///<summary>
        /// Returns true if Name has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
    
        ///<summary>
        /// Get string presentation of the object
        ///</summary>
        ///<return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so unset fields are left out of the
            // indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<return>Boolean</return>
        public override bool Equals(object input)
        {
            // A different runtime type that is not a PnicBondStatus becomes null here and compares
            // unequal.
            return this.Equals(input as PnicBondStatus);
        }
    
        ///<summary>
        /// Returns true if PnicBondStatus instances are equal
        ///</summary>
        ///<param name="input">Instance of PnicBondStatus to be compared</param>
        ///<return>Boolean</return>
        public bool Equals(PnicBondStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Lists compare element by element with SequenceEqual, so order matters. Two null
            // lists are equal, but a null list never equals an empty one. The set flags play no
            // part, so an unset field equals one explicitly set to null.
            return 
                (
                    this.BondPnics == input.BondPnics ||
                    this.BondPnics != null &&
                    input.BondPnics != null &&
                    this.BondPnics.SequenceEqual(input.BondPnics)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.NsxType == input.NsxType ||
                    (this.NsxType != null &&
                    this.NsxType.Equals(input.NsxType))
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
    
        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash mixing is multiply by 59 and add, starting from 41. The unchecked block lets
            // products beyond int range wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.BondPnics != null)
                    foreach (var item in this.BondPnics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    
                // Calling GetHashCode on a null nullable enum returns 0, so no null check is
                // needed here, unlike for the reference-typed fields.
                hashCode = hashCode * 59 + this.NsxType.GetHashCode();
                    
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                    
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared on these fields, so validation always yields nothing.
            yield break;
        }

    }
    /// <summary>
    /// Holds a raw JSON string in place of parsed fields. Every typed property throws, so callers
    /// may only use ToJson or GetJson.
    /// </summary>
    public class PnicBondStatusJsonWrapper : PnicBondStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// These overrides replace the virtual base properties, so base-class code that reads
        /// NsxType, Status or Type on a wrapper throws as well.
        /// </summary>
        public override PnicBondStatus.NsxTypeEnum? NsxType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override PnicBondStatus.StatusEnum? Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override PnicBondStatus.TypeEnum? Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public PnicBondStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This declaration hides the base BondPnics property without overriding it. Code that goes
        /// through a PnicBondStatus reference still reaches the base property and gets null rather
        /// than an exception.
        /// </summary>
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.BondPnicStatus> BondPnics
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Also hides the base Name property without overriding it, so access through the base type
        /// returns null instead of throwing.
        /// </summary>
        public string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get string presentation of the object
        /// </summary>
        /// <return>Json string</return>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as PnicBondStatus);
        }

        /// <summary>
        /// Returns true if PnicBondStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PnicBondStatus to be compared</param>
        /// <return>Boolean</return>
        public bool Equals(PnicBondStatus input)
        {
            if (input == null)
                return false;

            // Compares the raw string with the other object's JSON text, ignoring case.
            // Whitespace, key order or formatting differences make otherwise identical objects
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <return>Hash code</return> 
        public override int GetHashCode()
        {
            // Hashes the exact string, which is case sensitive, while Equals ignores case. Two
            // wrappers that differ only in letter case are equal but can hash differently. A null
            // JSON string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
