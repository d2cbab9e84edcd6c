namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Together with DataMember, this limits JSON to the marked properties under their snake_case
    /// names. Enums are written as their EnumMember strings, such as "ACTIVE", through
    /// StringEnumConverter.
    /// </summary>
    [DataContract(Name = "LacpGroupConfigInfo")]
    public class LacpGroupConfigInfo : IEquatable<LacpGroupConfigInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines Mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,

            /// <summary>
            /// Enum PASSIVE for value: PASSIVE
            /// </summary>
            [EnumMember(Value = "PASSIVE")]
            PASSIVE = 2

        }

        /// <summary>
        /// LACP mode, ACTIVE or PASSIVE
        /// </summary>
        /// <value>LACP mode, ACTIVE or PASSIVE</value>
        [DataMember(Name = "mode", EmitDefaultValue = true)]
        public virtual ModeEnum? Mode 
        {
            get{ return _Mode;}
            set { 
                // The field is flagged as set even when the value is null, so Mode = null is still
                // sent, as JSON null, because EmitDefaultValue is true.
                _Mode = value; 
                _flagMode = true; 
            }
        }
        /// <summary>
        /// Stays null until a value is assigned; null here can mean either never set or set to
        /// null.
        /// </summary>
        private ModeEnum? _Mode;
        private bool _flagMode;

        /// <summary>
        /// Returns true if Mode has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Mode has been set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            // Newtonsoft finds ShouldSerializeMode by naming convention. While it returns false,
            // the mode key is left out of the JSON entirely rather than written as null.
            return _flagMode;
        }

        /// <summary>
        /// Defines TimeoutType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TimeoutTypeEnum
        {
            /// <summary>
            /// Enum FAST for value: FAST
            /// </summary>
            [EnumMember(Value = "FAST")]
            FAST = 1,

            /// <summary>
            /// Enum SLOW for value: SLOW
            /// </summary>
            [EnumMember(Value = "SLOW")]
            SLOW = 2

        }

        /// <summary>
        /// LACP timeout type, FAST or SLOW
        /// </summary>
        /// <value>LACP timeout type, FAST or SLOW</value>
        [DataMember(Name = "timeout_type", EmitDefaultValue = true)]
        public virtual TimeoutTypeEnum? TimeoutType 
        {
            get{ return _TimeoutType;}
            set { 
                _TimeoutType = value; 
                _flagTimeoutType = true; 
            }
        }
        private TimeoutTypeEnum? _TimeoutType;
        private bool _flagTimeoutType;

        /// <summary>
        /// Returns true if TimeoutType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether TimeoutType has been set (boolean)</returns>
        public bool ShouldSerializeTimeoutType()
        {
            return _flagTimeoutType;
        }


        /// <summary>
        /// Newtonsoft builds instances through this constructor and fills them through the setters,
        /// so only keys present in the incoming JSON get flagged and are written again on
        /// reserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LacpGroupConfigInfo() { }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public virtual string Key 
        {
            get{ return _Key;}
            set { 
                _Key = value; 
                _flagKey = true; 
            }
        }
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Key has been set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        /// <summary>
        /// Gets or Sets LoadBalanceAlgorithm
        /// </summary>
        [DataMember(Name = "load_balance_algorithm", EmitDefaultValue = true)]
        public virtual string LoadBalanceAlgorithm 
        {
            get{ return _LoadBalanceAlgorithm;}
            set { 
                _LoadBalanceAlgorithm = value; 
                _flagLoadBalanceAlgorithm = true; 
            }
        }
        private string _LoadBalanceAlgorithm;
        private bool _flagLoadBalanceAlgorithm;

        /// <summary>
        /// Returns true if LoadBalanceAlgorithm has been set and should be serialized.
        /// </summary>
        /// <returns>Whether LoadBalanceAlgorithm has been set (boolean)</returns>
        public bool ShouldSerializeLoadBalanceAlgorithm()
        {
            return _flagLoadBalanceAlgorithm;
        }

        /// <summary>
        /// LACP group display name
        /// </summary>
        /// <value>LACP group display name</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name 
        {
            get{ return _Name;}
            set { 
                _Name = value; 
                _flagName = true; 
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// List of names of the member uplinks of a LACP group.
        /// </summary>
        /// <value>List of names of the member uplinks of a LACP group.</value>
        [DataMember(Name = "uplink_names", EmitDefaultValue = true)]
        public virtual List<string> UplinkNames 
        {
            get{ return _UplinkNames;}
            set { 
                _UplinkNames = value; 
                _flagUplinkNames = true; 
            }
        }
        private List<string> _UplinkNames;
        private bool _flagUplinkNames;

        /// <summary>
        /// Returns true if UplinkNames has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UplinkNames has been set (boolean)</returns>
        public bool ShouldSerializeUplinkNames()
        {
            return _flagUplinkNames;
        }

        /// <summary>
        /// Number of uplinks in the LAG.
        /// </summary>
        /// <value>Number of uplinks in the LAG.</value>
        [DataMember(Name = "uplink_num", EmitDefaultValue = true)]
        public virtual long UplinkNum 
        {
            get{ return _UplinkNum;}
            set { 
                _UplinkNum = value; 
                _flagUplinkNum = true; 
            }
        }
        /// <summary>
        /// An unset value reads as 0 but is not sent, while setting 0 explicitly sends
        /// "uplink_num": 0. The flag is the only way to tell these apart.
        /// </summary>
        private long _UplinkNum;
        private bool _flagUplinkNum;

        /// <summary>
        /// Returns true if UplinkNum has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UplinkNum has been set (boolean)</returns>
        public bool ShouldSerializeUplinkNum()
        {
            return _flagUplinkNum;
        }

        /// <summary>
        /// List of the member uplink keys of a LACP group.
        /// </summary>
        /// <value>List of the member uplink keys of a LACP group.</value>
        [DataMember(Name = "uplink_port_keys", EmitDefaultValue = true)]
        public virtual List<string> UplinkPortKeys 
        {
            get{ return _UplinkPortKeys;}
            set { 
                _UplinkPortKeys = value; 
                _flagUplinkPortKeys = true; 
            }
        }
        private List<string> _UplinkPortKeys;
        private bool _flagUplinkPortKeys;

        /// <summary>
        /// Returns true if UplinkPortKeys has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UplinkPortKeys has been set (boolean)</returns>
        public bool ShouldSerializeUplinkPortKeys()
        {
            return _flagUplinkPortKeys;
        }

        /// <summary>
        /// Serialize the object into json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public virtual string ToJson()
        {
            // Produces indented output. Fields whose flag is false are omitted because the
            // serializer consults the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LacpGroupConfigInfo);
        }

        /// <summary>
        /// Returns true if LacpGroupConfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LacpGroupConfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LacpGroupConfigInfo input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares values only, never the set flags, so an unset field equals one explicitly
            // set to null or 0. Strings use ordinal, case-sensitive equality. Lists must hold the
            // same items in the same order, duplicates included, and a null list equals only
            // another null list.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.LoadBalanceAlgorithm == input.LoadBalanceAlgorithm ||
                    (this.LoadBalanceAlgorithm != null &&
                    this.LoadBalanceAlgorithm.Equals(input.LoadBalanceAlgorithm))
                ) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.TimeoutType == input.TimeoutType ||
                    (this.TimeoutType != null &&
                    this.TimeoutType.Equals(input.TimeoutType))
                ) && 
                (
                    this.UplinkNames == input.UplinkNames ||
                    this.UplinkNames != null &&
                    input.UplinkNames != null &&
                    this.UplinkNames.SequenceEqual(input.UplinkNames)
                ) && 
                (
                    this.UplinkNum == input.UplinkNum ||
                    this.UplinkNum.Equals(input.UplinkNum)
                ) && 
                (
                    this.UplinkPortKeys == input.UplinkPortKeys ||
                    this.UplinkPortKeys != null &&
                    input.UplinkPortKeys != null &&
                    this.UplinkPortKeys.SequenceEqual(input.UplinkPortKeys)
                );
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is fine, just wrap
            unchecked
            {
                // Starts at 41 and folds each field in by multiplying by 59; overflow wraps inside
                // unchecked. With every field null or 0: 41*59 = 2419 (Mode), *59 = 142721
                // (TimeoutType), *59 = 8420539 (UplinkNum).
                int hashCode = 41;
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.LoadBalanceAlgorithm != null)
                    hashCode = hashCode * 59 + this.LoadBalanceAlgorithm.GetHashCode();
                // A null nullable enum yields 0 from GetHashCode, so Mode and TimeoutType need no
                // null check here.
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                hashCode = hashCode * 59 + this.TimeoutType.GetHashCode();
                if (this.UplinkNames != null)
                    foreach (var item in this.UplinkNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.UplinkNum.GetHashCode();
                if (this.UplinkPortKeys != null)
                    foreach (var item in this.UplinkPortKeys)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the result is always an empty sequence.
            yield break;
        }
    }


    /// <summary>
    /// Holds a JSON string and returns it from ToJson, so a payload passes through without being
    /// mapped onto the typed fields. Every property throws NotSupportedException.
    /// </summary>
    public class LacpGroupConfigInfoJsonWrapper : LacpGroupConfigInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as is; it is not parsed or checked here.
        /// </summary>
        public LacpGroupConfigInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Key, LoadBalanceAlgorithm, Name, UplinkNames, UplinkNum and UplinkPortKeys are hidden
        /// with new, not overridden. They throw only through a wrapper-typed reference; through a
        /// LacpGroupConfigInfo reference the base property and its unset value are reached.
        /// </summary>
        public new string Key
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string LoadBalanceAlgorithm
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Mode and TimeoutType override the virtual base properties, so they throw through any
        /// reference, including a LacpGroupConfigInfo-typed one.
        /// </summary>
        public override ModeEnum? Mode
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Name
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override TimeoutTypeEnum? TimeoutType
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> UplinkNames
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long UplinkNum
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> UplinkPortKeys
        {
            get => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged rather than reserializing, so its formatting and any
        /// keys unknown to this class are kept as given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson, for callers that see the object only as IJsonWrapper.
        /// </summary>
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
            return Equals(input as LacpGroupConfigInfo);
        }

        /// <summary>
        /// Returns true if LacpGroupConfigInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LacpGroupConfigInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LacpGroupConfigInfo input)
        {
            if (input == null) return false;

            // Compares the stored text with whatever the other side's ToJson returns, ordinal and
            // ignoring case. Against a plain instance that is indented serializer output, so
            // spacing and key order must match too. Two wrappers holding null strings compare
            // equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored text; the typed fields play no part.
            return _jsonString.GetHashCode();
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
