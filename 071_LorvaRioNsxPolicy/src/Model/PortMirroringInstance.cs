using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Port Mirroring Instance
    /// </summary>
    [DataContract(Name = "PortMirroringInstance")]
    public class PortMirroringInstance : PolicyConfigResource, System.IEquatable<PortMirroringInstance>, IValidatableObject
    {






        /// <summary>
        /// Defines Direction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum INGRESS for value: INGRESS
            /// </summary>
            [EnumMember(Value = "INGRESS")]
            INGRESS = 1,

            /// <summary>
            /// Enum EGRESS for value: EGRESS
            /// </summary>
            [EnumMember(Value = "EGRESS")]
            EGRESS = 2,

            /// <summary>
            /// Enum BIDIRECTIONAL for value: BIDIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BIDIRECTIONAL")]
            BIDIRECTIONAL = 3

        }

        /// <summary>
        /// Holds the direction value. Its set-flag below records whether the caller ever assigned
        /// it, which is separate from whether the value is null.
        /// </summary>
        private System.Nullable<DirectionEnum> _Direction;
        /// <summary>
        /// Factors to Copy – for data blocks mirrored from sources to destination. The possible values are INGRESS,EGRESS or BIDIRECTIONAL. INGRESS is the incoming factors(RX) for the source object. EGRESS is the outgoing factors(TX),for the source. BIDIRECTIONAL includes both incoming and out-going factors for the source.
        /// </summary>
        /// <value>Factors to Copy – for data blocks mirrored from sources to destination. The possible values are INGRESS,EGRESS or BIDIRECTIONAL. INGRESS is the incoming factors(RX) for the source object. EGRESS is the outgoing factors(TX),for the source. BIDIRECTIONAL includes both incoming and out-going factors for the source.</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual System.Nullable<DirectionEnum> Direction
        {
            get { return _Direction; }
            // Any assignment marks the field for output, including an explicit null. Once set, the
            // flag is never cleared by this class.
            set { _Direction = value; _flagDirection = true; }
        }
        /// <summary>
        /// Stays false until the setter runs, so a freshly built object leaves "direction" out of
        /// the JSON.
        /// </summary>
        private bool _flagDirection;

        /// <summary>
        /// Returns true if Direction has been set and should be serialized.
        /// </summary>
        /// <returns>true if Direction has been set (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. A false result omits
            // the "direction" key entirely, rather than writing null.
            return _flagDirection;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringInstance()
        {
        }

        /// <summary>
        /// Holds the destination group. This is the only field marked IsRequired in the contract,
        /// but the shown code never checks that it was set.
        /// </summary>
        private string _DestinationGroup;
        /// <summary>
        /// Local paths of security groups, to which the mirrored data is sent to.
        /// </summary>
        /// <value>Local paths of security groups, to which the mirrored data is sent to.</value>
        [DataMember(Name = "destination_group", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DestinationGroup
        {
            get { return _DestinationGroup; }
            // Assigning null still marks the field as set, so the output then contains
            // "destination_group": null.
            set { _DestinationGroup = value; _flagDestinationGroup = true; }
        }
        private bool _flagDestinationGroup;

        /// <summary>
        /// Returns true if DestinationGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if DestinationGroup has been set (boolean)</returns>
        public bool ShouldSerializeDestinationGroup()
        {
            // The property is omitted from the JSON until the setter has run at least once.
            return _flagDestinationGroup;
        }
        /// <summary>
        /// This is a plain int, so an unset value reads as 0. The set-flag, not the number, tells
        /// an unset value from an assigned 0.
        /// </summary>
        private int _SnapLength;
        /// <summary>
        /// Maximum Bytes – The maximum number of bytes captured per packet. The value of this field should be greater than or equal to 60 or default.
        /// </summary>
        /// <value>Maximum Bytes – The maximum number of bytes captured per packet. The value of this field should be greater than or equal to 60 or default.</value>
        [DataMember(Name = "snap_length", EmitDefaultValue = true)]
        public virtual int SnapLength
        {
            get { return _SnapLength; }
            // Setting the value turns on both serialization and the range checks in Validate. For
            // example, assigning 0 makes Validate report a value below 60.
            set { _SnapLength = value; _flagSnapLength = true; }
        }
        private bool _flagSnapLength;

        /// <summary>
        /// Returns true if SnapLength has been set and should be serialized.
        /// </summary>
        /// <returns>true if SnapLength has been set (boolean)</returns>
        public bool ShouldSerializeSnapLength()
        {
            // While this returns false, the default 0 is never written out, so the server-side
            // default applies.
            return _flagSnapLength;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the ShouldSerialize hooks, so only the assigned fields, plus
            // whatever the base class emits, appear in the indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, and the typed overload returns false
            // for null.
            return this.Equals(input as PortMirroringInstance);
        }

        /// <summary>
        /// Returns true if PortMirroringInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstance input)
        {
            // A null argument is never equal. Reference equality with this object is not checked
            // separately.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares the base-class state and then each field. Two nulls match through ==, and a
            // null compared with a value does not. The set-flags are not part of the comparison.
            return
                base.Equals(input) &&
                (
                    this.DestinationGroup == input.DestinationGroup ||
                    (this.DestinationGroup != null &&
                    this.DestinationGroup.Equals(input.DestinationGroup))
                ) && 
                base.Equals(input) &&
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && 
                base.Equals(input) &&
                (
                    this.SnapLength == input.SnapLength ||
                    (this.SnapLength != null &&
                    this.SnapLength.Equals(input.SnapLength))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each field as hash * 59 + field. The products
            // wrap silently, because arithmetic is unchecked by default.
            int hashCode = base.GetHashCode();
            // A null string contributes nothing. Otherwise, for example, a base hash of 1 with a
            // field hash of 5 becomes 1 * 59 + 5 = 64.
            if (this.DestinationGroup != null)
                hashCode = hashCode * 59 + this.DestinationGroup.GetHashCode();
                // A Nullable with no value hashes to 0, so no null guard is needed here.
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                hashCode = hashCode * 59 + this.SnapLength.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first, so callers see inherited problems before the errors
            // of this type.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // Range checks run only for an assigned value. An untouched SnapLength of 0 produces
            // no error.
            if (_flagSnapLength && this.SnapLength > (int)65535)
            {
                // The upper bound is inclusive: 65535 passes and 65536 fails.
                yield return new ValidationResult("Invalid value for SnapLength, must be a value less than or equal to 65535.", new [] { "SnapLength" });
            }

            // The lower bound is inclusive: 60 passes and 59 fails. Both checks are independent,
            // so each one can report on its own.
            if (_flagSnapLength && this.SnapLength < (int)60)
            {
                yield return new ValidationResult("Invalid value for SnapLength, must be a value greater than or equal to 60.", new [] { "SnapLength" });
            }

            // The enumeration is lazy. Nothing above runs until the caller iterates the results.
            yield break;
        }
    }

    /// <summary>
    /// A <see cref="IJsonWrapper"/> for <see cref="PortMirroringInstance"/>.
    /// </summary>
    public class PortMirroringInstanceJsonWrapper : PortMirroringInstance, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is kept exactly as given. It is never parsed or reformatted, and it
        /// becomes the object's whole identity.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Factors to Copy – for data blocks mirrored from sources to destination. The possible values are INGRESS,EGRESS or BIDIRECTIONAL. INGRESS is the incoming factors(RX) for the source object. EGRESS is the outgoing factors(TX),for the source. BIDIRECTIONAL includes both incoming and out-going factors for the source.
        /// </summary>
        /// <value>Factors to Copy – for data blocks mirrored from sources to destination. The possible values are INGRESS,EGRESS or BIDIRECTIONAL. INGRESS is the incoming factors(RX) for the source object. EGRESS is the outgoing factors(TX),for the source. BIDIRECTIONAL includes both incoming and out-going factors for the source.</value>
        [IgnoreDataMember]
        public override System.Nullable<DirectionEnum> Direction
        {
            // Any read or write of Direction throws, so code that treats the wrapper as a normal
            // PortMirroringInstance fails on this member. The [IgnoreDataMember] attribute keeps
            // serializers away from it.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringInstanceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Actual JSON string that this class wraps.</param>
        public PortMirroringInstanceJsonWrapper(string jsonString) : base()
        {
            // The string is stored without any check. Null or malformed text is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Local paths of security groups, to which the mirrored data is sent to.
        /// </summary>
        /// <value>Local paths of security groups, to which the mirrored data is sent to.</value>
        [IgnoreDataMember]
        public string DestinationGroup
        {
            // This hides the base member instead of overriding it. Only access through the wrapper
            // type reaches this throwing accessor.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Maximum Bytes – The maximum number of bytes captured per packet. The value of this field should be greater than or equal to 60 or default.
        /// </summary>
        /// <value>Maximum Bytes – The maximum number of bytes captured per packet. The value of this field should be greater than or equal to 60 or default.</value>
        [IgnoreDataMember]
        public int SnapLength
        {
            // Like DestinationGroup, this hides the base member, so it throws only when accessed
            // through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, so round-tripping keeps the original formatting
            // and any fields this model does not know about.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string that this object wraps.
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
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
            // Accepts any PortMirroringInstance, including a non-wrapper, and compares through
            // that object's ToJson.
            return this.Equals(input as PortMirroringInstance);
        }

        /// <summary>
        /// Returns true if PortMirroringInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstance input)
        {
            if (input == null)
                return false;

            // This is an ordinal, case-insensitive text comparison. Whitespace or key-order
            // differences make two equivalent documents unequal, and a differently indented
            // serialization of the same data does not match.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the wrapped text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, not even the base checks, because the properties they would read
            // are not backed by data.
            yield break;
        }
    }

}
