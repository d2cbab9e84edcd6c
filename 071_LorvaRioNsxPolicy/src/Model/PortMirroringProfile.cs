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
    /// PortMirroringProfile contains the configuration information for the remote port mirroring profile. 
    /// </summary>
    [DataContract(Name = "PortMirroringProfile")]
    public class PortMirroringProfile : PolicyConfigResource, System.IEquatable<PortMirroringProfile>, IValidatableObject
    {






        /// <summary>
        /// Factors to Copy – for data blocks mirrored from sources to destination. 
        /// The possible values are INGRESS,EGRESS or BIDIRECTIONAL. INGRESS is the incoming factors(RX) 
        /// for the source object. EGRESS is the outgoing factors(TX),for the source. BIDIRECTIONAL includes 
        /// both incoming and out-going factors for the source.
        /// </summary>
        /// <value>Factors to Copy – for data blocks mirrored from sources to destination. 
        /// The possible values are INGRESS,EGRESS or BIDIRECTIONAL. INGRESS is the incoming factors(RX) 
        /// for the source object. EGRESS is the outgoing factors(TX),for the source. BIDIRECTIONAL includes 
        /// both incoming and out-going factors for the source.
        /// </value>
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
        /// Backing value and set-flag for Direction. The flag, not a null value, decides whether
        /// "direction" is written.
        /// </summary>
        private System.Nullable<DirectionEnum> _Direction;
        private bool _flagDirection;

        /// <value>Factors to Copy – for data blocks mirrored from sources to destination. The possible values are INGRESS,EGRESS or BIDIRECTIONAL. INGRESS is the incoming factors(RX) for the source object. EGRESS is the outgoing factors(TX),for the source. BIDIRECTIONAL includes both incoming and out-going factors for the source.</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual System.Nullable<DirectionEnum> Direction
        {
            get { return _Direction; }
            // Any assignment, including null, marks the field for output.
            set { _Direction = value; _flagDirection = true; }
        }

        /// <summary>
        /// Returns true if Direction has been set and should be serialized.
        /// </summary>
        /// <returns>true if Direction has been set (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            // Newtonsoft.Json uses this hook to omit "direction" until it has been assigned.
            return _flagDirection;
        }


        /// <summary>
        /// Specify encapsulation protocol to be used when data blocks mirrored to Remote SPAN Destination. 
        /// The options are GRE, ERSPAN Type II and ERSPAN Type III.
        /// </summary>
        /// <value>Specify encapsulation protocol to be used when data blocks mirrored to Remote SPAN Destination. 
        /// The options are GRE, ERSPAN Type II and ERSPAN Type III.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncapsulationTypeEnum
        {
            /// <summary>
            /// Enum GRE for value: GRE
            /// </summary>
            [EnumMember(Value = "GRE")]
            GRE = 1,

            /// <summary>
            /// Enum ERSPANTWO for value: ERSPAN_TWO
            /// </summary>
            [EnumMember(Value = "ERSPAN_TWO")]
            ERSPANTWO = 2,

            /// <summary>
            /// Enum ERSPANTHREE for value: ERSPAN_THREE
            /// </summary>
            [EnumMember(Value = "ERSPAN_THREE")]
            ERSPANTHREE = 3

        }

        /// <summary>
        /// Backing value and set-flag for the encapsulation protocol.
        /// </summary>
        private System.Nullable<EncapsulationTypeEnum> _EncapsulationType;
        private bool _flagEncapsulationType;

        /// <value>Specify encapsulation protocol to be used when data blocks mirrored to Remote SPAN Destination. The options are GRE, ERSPAN Type II and ERSPAN Type III.</value>
        [DataMember(Name = "encapsulation_type", EmitDefaultValue = true)]
        public virtual System.Nullable<EncapsulationTypeEnum> EncapsulationType
        {
            get { return _EncapsulationType; }
            // Assigning marks the field for output even when the value is null.
            set { _EncapsulationType = value; _flagEncapsulationType = true; }
        }

        /// <summary>
        /// Returns true if EncapsulationType has been set and should be serialized.
        /// </summary>
        /// <returns>true if EncapsulationType has been set (boolean)</returns>
        public bool ShouldSerializeEncapsulationType()
        {
            // Omits "encapsulation_type" from the JSON until it has been assigned.
            return _flagEncapsulationType;
        }


        /// <summary>
        /// Specify whether to allow some or none of the traffic to be mirrored to the Remote SPAN Destination. 
        /// This only applies if port_mirroring_filters are specified.
        /// </summary>
        /// <value>Specify whether to allow some or none of the traffic to be mirrored to the Remote SPAN Destination. 
        /// This only applies if port_mirroring_filters are specified.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FilterActionEnum
        {
            /// <summary>
            /// Enum INCLUDE for value: INCLUDE
            /// </summary>
            [EnumMember(Value = "INCLUDE")]
            INCLUDE = 1,

            /// <summary>
            /// Enum EXCLUDE for value: EXCLUDE
            /// </summary>
            [EnumMember(Value = "EXCLUDE")]
            EXCLUDE = 2

        }

        /// <summary>
        /// Backing value and set-flag for the filter action. This class does not tie it to whether
        /// any filters are present.
        /// </summary>
        private System.Nullable<FilterActionEnum> _FilterAction;
        private bool _flagFilterAction;

        /// <value>Specify whether to allow some or none of the traffic to be mirrored to the Remote SPAN Destination. This only applies if port_mirroring_filters are specified.</value>
        [DataMember(Name = "filter_action", EmitDefaultValue = true)]
        public virtual System.Nullable<FilterActionEnum> FilterAction
        {
            get { return _FilterAction; }
            // Marks the field as set whenever it is assigned.
            set { _FilterAction = value; _flagFilterAction = true; }
        }

        /// <summary>
        /// Returns true if FilterAction has been set and should be serialized.
        /// </summary>
        /// <returns>true if FilterAction has been set (boolean)</returns>
        public bool ShouldSerializeFilterAction()
        {
            // Omits "filter_action" until it has been assigned.
            return _flagFilterAction;
        }


        /// <summary>
        /// Specify the types of port mirroring profile.
        /// </summary>
        /// <value>Specify the types of port mirroring profile.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProfileTypeEnum
        {
            /// <summary>
            /// Enum REMOTEL3SPAN for value: REMOTE_L3_SPAN
            /// </summary>
            [EnumMember(Value = "REMOTE_L3_SPAN")]
            REMOTEL3SPAN = 1,

            /// <summary>
            /// Enum LOGICALSPAN for value: LOGICAL_SPAN
            /// </summary>
            [EnumMember(Value = "LOGICAL_SPAN")]
            LOGICALSPAN = 2

        }

        /// <summary>
        /// Backing value and set-flag for the profile type.
        /// </summary>
        private System.Nullable<ProfileTypeEnum> _ProfileType;
        private bool _flagProfileType;

        /// <value>Specify the types of port mirroring profile.</value>
        [DataMember(Name = "profile_type", EmitDefaultValue = true)]
        public virtual System.Nullable<ProfileTypeEnum> ProfileType
        {
            get { return _ProfileType; }
            // Marks the field as set whenever it is assigned.
            set { _ProfileType = value; _flagProfileType = true; }
        }

        /// <summary>
        /// Returns true if ProfileType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ProfileType has been set (boolean)</returns>
        public bool ShouldSerializeProfileType()
        {
            // Omits "profile_type" until it has been assigned.
            return _flagProfileType;
        }


        /// <summary>
        /// Controls the TCP/IP stack used for sending GRE encapsulated mirror packets. Selecting MIRROR will use a separate TCP/IP stack only for mirror packets.
        /// </summary>
        /// <value>Controls the TCP/IP stack used for sending GRE encapsulated mirror packets. Selecting MIRROR will use a separate TCP/IP stack only for mirror packets.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TcpIpStackEnum
        {
            /// <summary>
            /// Enum Default for value: Default
            /// </summary>
            [EnumMember(Value = "Default")]
            Default = 1,

            /// <summary>
            /// Enum Mirror for value: Mirror
            /// </summary>
            [EnumMember(Value = "Mirror")]
            Mirror = 2

        }

        /// <summary>
        /// Backing value and set-flag for the TCP/IP stack choice. The wire values keep their own
        /// casing, "Default" and "Mirror".
        /// </summary>
        private System.Nullable<TcpIpStackEnum> _TcpIpStack;
        private bool _flagTcpIpStack;

        /// <value>Controls the TCP/IP stack used for sending GRE encapsulated mirror packets. Selecting MIRROR will use a separate TCP/IP stack only for mirror packets.</value>
        [DataMember(Name = "tcp_ip_stack", EmitDefaultValue = true)]
        public virtual System.Nullable<TcpIpStackEnum> TcpIpStack
        {
            get { return _TcpIpStack; }
            // Marks the field as set whenever it is assigned.
            set { _TcpIpStack = value; _flagTcpIpStack = true; }
        }

        /// <summary>
        /// Returns true if TcpIpStack has been set and should be serialized.
        /// </summary>
        /// <returns>true if TcpIpStack has been set (boolean)</returns>
        public bool ShouldSerializeTcpIpStack()
        {
            // Omits "tcp_ip_stack" until it has been assigned.
            return _flagTcpIpStack;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirroringProfile()
        {
        }

        /// <summary>
        /// The required destination group. It is marked IsRequired, but Validate here does not
        /// check that it is present.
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
            // A null assignment still counts as set and is written as null.
            set { _DestinationGroup = value; _flagDestinationGroup = true; }
        }
        private bool _flagDestinationGroup;

        /// <summary>
        /// Returns true if DestinationGroup has been set and should be serialized.
        /// </summary>
        /// <returns>true if DestinationGroup has been set (boolean)</returns>
        public bool ShouldSerializeDestinationGroup()
        {
            // Omits "destination_group" until it has been assigned.
            return _flagDestinationGroup;
        }
        /// <summary>
        /// A nullable uint. Validate checks an upper bound of 1023 only when the value has been
        /// assigned. An assigned null passes, because comparisons on a null Nullable evaluate to
        /// false.
        /// </summary>
        private System.Nullable<uint> _ErspanId;
        /// <summary>
        /// ERSPAN ID – used only when encapsulation type ERSPAN_TWO or ERSPAN_THREE is used for data mirrored. Range of allowable value is 0 to 1023 where default value is 0.
        /// </summary>
        /// <value>ERSPAN ID – used only when encapsulation type ERSPAN_TWO or ERSPAN_THREE is used for data mirrored. Range of allowable value is 0 to 1023 where default value is 0.</value>
        [DataMember(Name = "erspan_id", EmitDefaultValue = true)]
        public virtual System.Nullable<uint> ErspanId
        {
            get { return _ErspanId; }
            // Marks the field for output and for range checking.
            set { _ErspanId = value; _flagErspanId = true; }
        }
        private bool _flagErspanId;

        /// <summary>
        /// Returns true if ErspanId has been set and should be serialized.
        /// </summary>
        /// <returns>true if ErspanId has been set (boolean)</returns>
        public bool ShouldSerializeErspanId()
        {
            // Omits "erspan_id" until it has been assigned.
            return _flagErspanId;
        }
        /// <summary>
        /// A nullable uint. Its checks in Validate run only after an assignment.
        /// </summary>
        private System.Nullable<uint> _GreKey;
        /// <summary>
        /// GRE Key – used only when encapsulation type GRE is used for data mirrored.
        /// </summary>
        /// <value>GRE Key – used only when encapsulation type GRE is used for data mirrored.</value>
        [DataMember(Name = "gre_key", EmitDefaultValue = true)]
        public virtual System.Nullable<uint> GreKey
        {
            get { return _GreKey; }
            // Marks the field for output and for range checking.
            set { _GreKey = value; _flagGreKey = true; }
        }
        private bool _flagGreKey;

        /// <summary>
        /// Returns true if GreKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if GreKey has been set (boolean)</returns>
        public bool ShouldSerializeGreKey()
        {
            // Omits "gre_key" until it has been assigned.
            return _flagGreKey;
        }
        /// <summary>
        /// Held by reference. The filters themselves are not validated by this class.
        /// </summary>
        private System.Collections.Generic.List<PortMirrorFilter> _PortMirroringFilters;
        /// <summary>
        /// List of Port Mirroring Filters
        /// </summary>
        /// <value>List of Port Mirroring Filters</value>
        [DataMember(Name = "port_mirroring_filters", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PortMirrorFilter> PortMirroringFilters
        {
            get { return _PortMirroringFilters; }
            // Assigning null or an empty list marks the field as set, and that value is then
            // written out.
            set { _PortMirroringFilters = value; _flagPortMirroringFilters = true; }
        }
        private bool _flagPortMirroringFilters;

        /// <summary>
        /// Returns true if PortMirroringFilters has been set and should be serialized.
        /// </summary>
        /// <returns>true if PortMirroringFilters has been set (boolean)</returns>
        public bool ShouldSerializePortMirroringFilters()
        {
            // Omits "port_mirroring_filters" until it has been assigned.
            return _flagPortMirroringFilters;
        }
        /// <summary>
        /// This is a non-nullable int, so 0 is what an unset value reads as. Only the flag shows
        /// whether it was assigned.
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
            // Assigning turns on serialization and the 60 to 65535 range check. For example, an
            // assigned 0 fails with the lower-bound message.
            set { _SnapLength = value; _flagSnapLength = true; }
        }
        private bool _flagSnapLength;

        /// <summary>
        /// Returns true if SnapLength has been set and should be serialized.
        /// </summary>
        /// <returns>true if SnapLength has been set (boolean)</returns>
        public bool ShouldSerializeSnapLength()
        {
            // Keeps the default 0 out of the JSON until a value has been assigned.
            return _flagSnapLength;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only assigned fields, plus whatever the base class emits, are written, with
            // indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, makes the cast produce null, which compares unequal.
            return this.Equals(input as PortMirroringProfile);
        }

        /// <summary>
        /// Returns true if PortMirroringProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringProfile input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Each field is compared in turn. Two nulls match, and a null compared with a value
            // does not. The filter lists are compared element by element in order, so a null list
            // differs from an empty one. The set-flags are ignored.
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
                    this.EncapsulationType == input.EncapsulationType ||
                    (this.EncapsulationType != null &&
                    this.EncapsulationType.Equals(input.EncapsulationType))
                ) && 
                base.Equals(input) &&
                (
                    this.ErspanId == input.ErspanId ||
                    (this.ErspanId != null &&
                    this.ErspanId.Equals(input.ErspanId))
                ) && base.Equals(input) &&
                (
                    this.FilterAction == input.FilterAction ||
                    (this.FilterAction != null &&
                    this.FilterAction.Equals(input.FilterAction))
                ) && base.Equals(input) &&
                (
                    this.GreKey == input.GreKey ||
                    (this.GreKey != null &&
                    this.GreKey.Equals(input.GreKey))
                ) &&                 base.Equals(input) &&
                (
                    this.PortMirroringFilters == input.PortMirroringFilters ||
                    this.PortMirroringFilters != null &&
                    input.PortMirroringFilters != null &&
                    this.PortMirroringFilters.SequenceEqual(input.PortMirroringFilters)
                ) && base.Equals(input) &&
                (
                    this.ProfileType == input.ProfileType ||
                    (this.ProfileType != null &&
                    this.ProfileType.Equals(input.ProfileType))
                ) && base.Equals(input) &&
                (
                    this.SnapLength == input.SnapLength ||
                    (this.SnapLength != null &&
                    this.SnapLength.Equals(input.SnapLength))
                ) && base.Equals(input) &&
                (
                    this.TcpIpStack == input.TcpIpStack ||
                    (this.TcpIpStack != null &&
                    this.TcpIpStack.Equals(input.TcpIpStack))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each field into the hash as hash * 59 + field hash, with unchecked wraparound.
            int hashCode = base.GetHashCode();
            // A null string is skipped. Otherwise a base hash of 2 and a field hash of 3 give 2 *
            // 59 + 3 = 121.
            if (this.DestinationGroup != null)
                hashCode = hashCode * 59 + this.DestinationGroup.GetHashCode();
                // Nullable enums without a value hash to 0, so they are folded in without a null
                // check.
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                hashCode = hashCode * 59 + this.EncapsulationType.GetHashCode();
                // A null ErspanId also hashes to 0, so the guard only skips one multiplication
                // step.
                if (this.ErspanId != null)
                    hashCode = hashCode * 59 + this.ErspanId.GetHashCode();
                hashCode = hashCode * 59 + this.FilterAction.GetHashCode();
                if (this.GreKey != null)
                    hashCode = hashCode * 59 + this.GreKey.GetHashCode();
                // The filter list contributes the List's own hash, not the hashes of its elements.
                if (this.PortMirroringFilters != null)
                    foreach (var item in this.PortMirroringFilters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.ProfileType.GetHashCode();
                hashCode = hashCode * 59 + this.SnapLength.GetHashCode();
                hashCode = hashCode * 59 + this.TcpIpStack.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results are yielded before the range errors of this type.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // The upper bound is inclusive: 1023 passes and 1024 is reported. An unassigned ID is
            // never checked.
            if (_flagErspanId && this.ErspanId > (uint)1023)
            {
                yield return new ValidationResult("Invalid value for ErspanId, must be a value less than or equal to 1023.", new [] { "ErspanId" });
            }

            if (_flagErspanId && this.ErspanId < (uint)0)
            {
                yield return new ValidationResult("Invalid value for ErspanId, must be a value greater than or equal to 0.", new [] { "ErspanId" });
            }

            if (_flagGreKey && this.GreKey < (uint)0)
            {
                yield return new ValidationResult("Invalid value for GreKey, must be a value greater than or equal to 0.", new [] { "GreKey" });
            }

            // The upper bound is inclusive: 65535 passes and 65536 fails, but only when SnapLength
            // was assigned.
            if (_flagSnapLength && this.SnapLength > (int)65535)
            {
                yield return new ValidationResult("Invalid value for SnapLength, must be a value less than or equal to 65535.", new [] { "SnapLength" });
            }

            // The lower bound is inclusive: 60 passes and 59 fails. An untouched 0 is not
            // reported.
            if (_flagSnapLength && this.SnapLength < (int)60)
            {
                yield return new ValidationResult("Invalid value for SnapLength, must be a value greater than or equal to 60.", new [] { "SnapLength" });
            }

            // The enumeration is lazy. The checks run only as the caller iterates.
            yield break;
        }
    }

    /// <summary>
    /// A <see cref="IJsonWrapper"/> for <see cref="PortMirroringProfile"/>.
    /// </summary>
    public class PortMirroringProfileJsonWrapper : PortMirroringProfile, IJsonWrapper
    {
        /// <summary>
        /// Keeps the raw profile JSON as-is; every other member either throws or works from this
        /// text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Factors to Copy – for data blocks mirrored from sources to destination. The possible values are INGRESS,EGRESS or BIDIRECTIONAL. INGRESS is the incoming factors(RX) for the source object. EGRESS is the outgoing factors(TX),for the source. BIDIRECTIONAL includes both incoming and out-going factors for the source.
        /// </summary>
        /// <value>Factors to Copy – for data blocks mirrored from sources to destination. The possible values are INGRESS,EGRESS or BIDIRECTIONAL. INGRESS is the incoming factors(RX) for the source object. EGRESS is the outgoing factors(TX),for the source. BIDIRECTIONAL includes both incoming and out-going factors for the source.</value>
        [IgnoreDataMember]
        public override System.Nullable<DirectionEnum> Direction
        {
            // Direction is overridden, so any access throws, even through a PortMirroringProfile
            // reference.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Specify encapsulation protocol to be used when data blocks mirrored to Remote SPAN Destination. The options are GRE, ERSPAN Type II and ERSPAN Type III.
        /// </summary>
        /// <value>Specify encapsulation protocol to be used when data blocks mirrored to Remote SPAN Destination. The options are GRE, ERSPAN Type II and ERSPAN Type III.</value>
        [IgnoreDataMember]
        public override System.Nullable<EncapsulationTypeEnum> EncapsulationType
        {
            // EncapsulationType is overridden, so it throws for every caller.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Specify whether to allow some or none of the traffic to be mirrored to the Remote SPAN Destination. This only applies if port_mirroring_filters are specified.
        /// </summary>
        /// <value>Specify whether to allow some or none of the traffic to be mirrored to the Remote SPAN Destination. This only applies if port_mirroring_filters are specified.</value>
        [IgnoreDataMember]
        public override System.Nullable<FilterActionEnum> FilterAction
        {
            // FilterAction is overridden, so it throws for every caller.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Specify the types of port mirroring profile.
        /// </summary>
        /// <value>Specify the types of port mirroring profile.</value>
        [IgnoreDataMember]
        public override System.Nullable<ProfileTypeEnum> ProfileType
        {
            // ProfileType is overridden, so it throws for every caller.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Controls the TCP/IP stack used for sending GRE encapsulated mirror packets. Selecting MIRROR will use a separate TCP/IP stack only for mirror packets.
        /// </summary>
        /// <value>Controls the TCP/IP stack used for sending GRE encapsulated mirror packets. Selecting MIRROR will use a separate TCP/IP stack only for mirror packets.</value>
        [IgnoreDataMember]
        public override System.Nullable<TcpIpStackEnum> TcpIpStack
        {
            // TcpIpStack is overridden, so it throws for every caller.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PortMirroringProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Actual JSON string that this class wraps.</param>
        public PortMirroringProfileJsonWrapper(string jsonString) : base()
        {
            // The text is stored without parsing or any null check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Local paths of security groups, to which the mirrored data is sent to.
        /// </summary>
        /// <value>Local paths of security groups, to which the mirrored data is sent to.</value>
        [IgnoreDataMember]
        public string DestinationGroup
        {
            // This hides a base member, so the throw applies only when the access is typed as the
            // wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// ERSPAN ID – used only when encapsulation type ERSPAN_TWO or ERSPAN_THREE is used for data mirrored. Range of allowable value is 0 to 1023 where default value is 0.
        /// </summary>
        /// <value>ERSPAN ID – used only when encapsulation type ERSPAN_TWO or ERSPAN_THREE is used for data mirrored. Range of allowable value is 0 to 1023 where default value is 0.</value>
        [IgnoreDataMember]
        public System.Nullable<uint> ErspanId
        {
            // Hides the base ErspanId, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// GRE Key – used only when encapsulation type GRE is used for data mirrored.
        /// </summary>
        /// <value>GRE Key – used only when encapsulation type GRE is used for data mirrored.</value>
        [IgnoreDataMember]
        public System.Nullable<uint> GreKey
        {
            // Hides the base GreKey, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of Port Mirroring Filters
        /// </summary>
        /// <value>List of Port Mirroring Filters</value>
        [IgnoreDataMember]
        public System.Collections.Generic.List<PortMirrorFilter> PortMirroringFilters
        {
            // Hides the base filter list, so it throws only through the wrapper type.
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
            // Hides the base SnapLength, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text exactly, including any fields this model does not define.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string that this object wraps.
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public string GetJson()
        {
            // Returns the same string as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any PortMirroringProfile and compares it by its JSON text.
            return this.Equals(input as PortMirroringProfile);
        }

        /// <summary>
        /// Returns true if PortMirroringProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringProfile input)
        {
            if (input == null)
                return false;

            // The ordinal, case-insensitive comparison is sensitive to whitespace and key order,
            // so equivalent documents formatted differently are unequal.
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
            // Yields nothing, because the wrapper holds no parsed values to range-check.
            yield break;
        }
    }

}
