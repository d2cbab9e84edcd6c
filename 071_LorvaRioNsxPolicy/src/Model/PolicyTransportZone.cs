using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// NSX Transport Zone configuration.
     /// </summary>
     [DataContract(Name = "PolicyTransportZone")]
     public class PolicyTransportZone : PolicyConfigResource, IEquatable<PolicyTransportZone>, IValidatableObject
     {





 
         /// <summary>
         /// Defines ForwardingMode
         /// </summary>
         [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
         public enum ForwardingModeEnum
         {
             
             /// <summary>
             /// Enum IPV4ONLY for IPV4_ONLY
             /// </summary>
             [EnumMember(Value = "IPV4_ONLY")]
             IPV4ONLY = 1,
             
             /// <summary>
             /// Enum IPV6ONLY for IPV6_ONLY
             /// </summary>
             [EnumMember(Value = "IPV6_ONLY")]
             IPV6ONLY = 2,
             
             /// <summary>
             /// Enum IPV4ANDIPV6 for IPV4_AND_IPV6
             /// </summary>
             [EnumMember(Value = "IPV4_AND_IPV6")]
             IPV4ANDIPV6 = 3
         }


         /// <summary>
         /// The value is nullable so that "no mode" can be represented. The flag below separately
         /// records whether it was assigned.
         /// </summary>
         private ForwardingModeEnum? _ForwardingMode;
         /// <summary>
         /// This becomes true on any assignment, including null, so an explicit null is emitted.
         /// </summary>
         private bool _flagForwardingMode;

         /// <summary>
         /// Only used for non-NVDS transport zones.
         /// </summary>
         /// <value>Only used for non-NVDS transport zones.</value>
         [DataMember(Name = "forwarding_mode", EmitDefaultValue = true)]
         public virtual ForwardingModeEnum? ForwardingMode
         {
             // This can return null both when the value was never set and when null was assigned.
             get { return _ForwardingMode;}
             set 
             {
                     // StringEnumConverter writes the EnumMember text. Example: IPV4ANDIPV6 is
                     // written as "IPV4_AND_IPV6".
                     _ForwardingMode = value;
                     _flagForwardingMode = true;
             }
         }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="ForwardingMode" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeForwardingMode()
         {
             // This is false until the setter runs, and the field is then omitted.
             return _flagForwardingMode;

        }


         /// <summary>
         /// Defines TzType
         /// </summary>
         [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
         public enum TzTypeEnum
         {
             
             /// <summary>
             /// Enum OVERLAYSTANDARD for OVERLAY_STANDARD
             /// </summary>
             [EnumMember(Value = "OVERLAY_STANDARD")]
             OVERLAYSTANDARD = 1,
             
             /// <summary>
             /// Enum OVERLAYENS for OVERLAY_ENS
             /// </summary>
             [EnumMember(Value = "OVERLAY_ENS")]
             OVERLAYENS = 2,
             
             /// <summary>
             /// Enum VLANBACKED for VLAN_BACKED
             /// </summary>
             [EnumMember(Value = "VLAN_BACKED")]
             VLANBACKED = 3,
             
             /// <summary>
             /// Enum OVERLAYBACKED for OVERLAY_BACKED
             /// </summary>
             [EnumMember(Value = "OVERLAY_BACKED")]
             OVERLAYBACKED = 4,
             
             /// <summary>
             /// Enum UNKNOWN for UNKNOWN
             /// </summary>
             [EnumMember(Value = "UNKNOWN")]
             UNKNOWN = 5
         }




         /// <summary>
         /// This enum is not nullable. Until it is assigned it holds 0, which matches no declared
         /// member; members start at 1.
         /// </summary>
         private TzTypeEnum _TzType;
         /// <summary>
         /// Although tz_type is marked required, it is left out of output until it is assigned,
         /// because this flag gates it.
         /// </summary>
         private bool _flagTzType;

         /// <summary>
         /// This is used by deployment to facilitate the underlay network setup. This property can not be modified.
         /// </summary>
         /// <value>This is used by deployment to facilitate the underlay network setup. This property can not be modified.</value>
         [DataMember(Name = "tz_type", IsRequired = true, EmitDefaultValue = true)]
         public virtual TzTypeEnum TzType
         {
             // An unassigned value reads as (TzTypeEnum)0, not UNKNOWN.
             get { return _TzType;}
             set 
             {
                     _TzType = value;
                     // Any assignment, including UNKNOWN, causes tz_type to be emitted.
                     _flagTzType = true;
             }
         }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="TzType" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeTzType()
         {
             // This is false for a new object, so tz_type is absent from its JSON.
             return _flagTzType;

        }


         /// <summary>
         /// Newtonsoft uses this parameterless constructor. Because tz_type is IsRequired, reading
         /// JSON that lacks it fails.
         /// </summary>
         [JsonConstructorAttribute]
         public PolicyTransportZone() { }

         /// <summary>
         /// The list reference is stored as given, without copying. Later changes to the caller's
         /// list show up here.
         /// </summary>
         private List<string> _AuthorizedVlans;
         /// <summary>
         /// Assigning null still sets this flag, so "authorized_vlans": null is emitted.
         /// </summary>
         private bool _flagAuthorizedVlans;

         /// <summary>
         /// Vlan list this TZ is authorized to use 
         /// </summary>
         /// <value>Vlan list this TZ is authorized to use </value>
         [DataMember(Name = "authorized_vlans", EmitDefaultValue = true)]
         public virtual List<string> AuthorizedVlans
         {
             get { return _AuthorizedVlans;}
             set 
             {
                     // The assigned list is kept by reference. An empty list is sent as [].
                     _AuthorizedVlans = value;
                     _flagAuthorizedVlans = true;
             }
         }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="AuthorizedVlans" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeAuthorizedVlans()
         {
             return _flagAuthorizedVlans;

        }


         /// <summary>
         /// The flag is needed because false is also the default. Without it, an explicit false
         /// could not be told apart from "not set".
         /// </summary>
         private bool _IsDefault;
         private bool _flagIsDefault;

         /// <summary>
         /// Flag to indicate to this TZ is default TZ 
         /// </summary>
         /// <value>Flag to indicate to this TZ is default TZ </value>
         [DataMember(Name = "is_default", EmitDefaultValue = true)]
         public virtual bool IsDefault
         {
             get { return _IsDefault;}
             set 
             {
                     // Assigning false still marks the field for output.
                     _IsDefault = value;
                     _flagIsDefault = true;
             }
         }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="IsDefault" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeIsDefault()
         {
             // This is false until assigned, and is_default is then omitted rather than sent as
             // false.
             return _flagIsDefault;

        }


         /// <summary>
         /// Like IsDefault, the flag lets an explicit false be sent while an untouched value stays
         /// absent.
         /// </summary>
         private bool _NestedNsx;
         private bool _flagNestedNsx;

         /// <summary>
         /// Flag to indicate the TZ can spawn more than one N-VDS 
         /// </summary>
         /// <value>Flag to indicate the TZ can spawn more than one N-VDS </value>
         [DataMember(Name = "nested_nsx", EmitDefaultValue = true)]
         public virtual bool NestedNsx
         {
             get { return _NestedNsx;}
             set 
             {
                     // Any assignment, including false, marks nested_nsx for output.
                     _NestedNsx = value;
                     _flagNestedNsx = true;
             }
         }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="NestedNsx" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeNestedNsx()
         {
             // This is false until the setter has run.
             return _flagNestedNsx;

        }


         /// <summary>
         /// Identifier used on hosts to map this TZ to the NSX TZ. This property cannot be modified. 
         /// </summary>
         /// <value>Identifier used on hosts to map this TZ to the NSX TZ. This property cannot be modified. </value>
         [DataMember(Name = "nsx_id", EmitDefaultValue = true)]
         public virtual string NsxId { get; private set; }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="NsxId" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeNsxId()
         {
             // This always returns false, so NsxId is never sent in outgoing JSON.
             return false;
        }

         /// <summary>
         /// Original ID when this object was created (may not match the current object ID)
         /// </summary>
         /// <value>Original ID when this object was created (may not match the current object ID)</value>
         [DataMember(Name = "origin_id", EmitDefaultValue = true)]
         public virtual string OriginId { get; private set; }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="OriginId" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeOriginId()
         {
             // This always returns false, so OriginId is never sent.
             return false;
        }

         /// <summary>
         /// The list reference is stored as given, without copying.
         /// </summary>
         private List<string> _TransportZoneProfilePaths;
         private bool _flagTransportZoneProfilePaths;

         /// <summary>
         /// Transport zone profiles contain configurations of TZs. They can also be used to override global level profiles 
         /// </summary>
         /// <value>Transport zone profiles contain configurations of TZs. They can also be used to override global level profiles </value>
         [DataMember(Name = "transport_zone_profile_paths", EmitDefaultValue = true)]
         public virtual List<string> TransportZoneProfilePaths
         {
             get { return _TransportZoneProfilePaths;}
             set 
             {
                     // Assigning null still marks the field for output as an explicit null.
                     _TransportZoneProfilePaths = value;
                     _flagTransportZoneProfilePaths = true;
             }
         }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="TransportZoneProfilePaths" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeTransportZoneProfilePaths()
         {
             // This is false until assigned.
             return _flagTransportZoneProfilePaths;

        }


         /// <summary>
         /// The list reference is stored as given, without copying.
         /// </summary>
         private List<string> _UplinkTeamingPolicyNames;
         private bool _flagUplinkTeamingPolicyNames;

         /// <summary>
         /// List of named teamings policies that are used by the transport zone. This could be used by transport nodes as a reference to an uplink teaming policy if it does not have a policy named in this list. 
         /// </summary>
         /// <value>List of named teamings policies that are used by the transport zone. This could be used by transport nodes as a reference to an uplink teaming policy if it does not have a policy named in this list. </value>
         [DataMember(Name = "uplink_teaming_policy_names", EmitDefaultValue = true)]
         public virtual List<string> UplinkTeamingPolicyNames
         {
             get { return _UplinkTeamingPolicyNames;}
             set 
             {
                     // Assigning null still marks the field for output.
                     _UplinkTeamingPolicyNames = value;
                     _flagUplinkTeamingPolicyNames = true;
             }
         }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="UplinkTeamingPolicyNames" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeUplinkTeamingPolicyNames()
         {
             // This is false until assigned.
             return _flagUplinkTeamingPolicyNames;
        }

        /// <summary>
        /// Gets the json representation of the object.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // The output includes only assigned fields plus whatever the base class allows.
            return JsonConvert.SerializeObject(this  , Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // `as` yields null for unrelated types, and the typed Equals then returns false.
            return this.Equals(input as PolicyTransportZone);
        }

        /// <summary>
        /// Returns true if PolicyTransportZone instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZone to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZone input)
        { 
            // A null argument is never equal to this object.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists compare element by element in order. A null list and an empty list are not
            // equal, and ["1","2"] differs from ["2","1"]. Enum and bool members compare by value.
            // The set/unset flags are ignored.
            return base.Equals(input) && 
                (
                    this.AuthorizedVlans == input.AuthorizedVlans ||
                    this.AuthorizedVlans != null &&
                    input.AuthorizedVlans != null &&
                    this.AuthorizedVlans.SequenceEqual(input.AuthorizedVlans)
                ) && base.Equals(input) && 
                (
                    this.ForwardingMode == input.ForwardingMode ||
                    (this.ForwardingMode.Equals(input.ForwardingMode))
                ) && base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault.Equals(input.IsDefault))
                ) && base.Equals(input) && 
                (
                    this.NestedNsx == input.NestedNsx ||
                    (this.NestedNsx.Equals(input.NestedNsx))
                ) && base.Equals(input) && 
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                     this.NsxId.Equals(input.NsxId))
                ) && base.Equals(input) && 
                (
                    this.OriginId == input.OriginId ||
                    (this.OriginId != null &&
                     this.OriginId.Equals(input.OriginId))
                ) && base.Equals(input) && 
                (
                    this.TransportZoneProfilePaths == input.TransportZoneProfilePaths ||
                    this.TransportZoneProfilePaths != null &&
                    input.TransportZoneProfilePaths != null &&
                    this.TransportZoneProfilePaths.SequenceEqual(input.TransportZoneProfilePaths)
                ) && base.Equals(input) && 
                (
                    this.TzType == input.TzType ||
                    (this.TzType.Equals(input.TzType))
                ) && base.Equals(input) && 
                (
                    this.UplinkTeamingPolicyNames == input.UplinkTeamingPolicyNames ||
                    this.UplinkTeamingPolicyNames != null &&
                    input.UplinkTeamingPolicyNames != null &&
                    this.UplinkTeamingPolicyNames.SequenceEqual(input.UplinkTeamingPolicyNames)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash. Each non-null reference member is folded in as
            // hash*59+memberHash.
            int hashCode = base.GetHashCode();
                // Lists contribute their List.GetHashCode value. The hash steps wrap on overflow
                // in an unchecked context.
                if (this.AuthorizedVlans != null)
                    foreach (var item in this.AuthorizedVlans)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Value-typed members are always folded in, even when unassigned. A nullable
                    // ForwardingMode with no value adds 0.
                    hashCode = hashCode * 59 + this.ForwardingMode.GetHashCode();
                    hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                    hashCode = hashCode * 59 + this.NestedNsx.GetHashCode();
                if (this.NsxId != null)
                    hashCode = hashCode * 59 + this.NsxId.GetHashCode();
                if (this.OriginId != null)
                    hashCode = hashCode * 59 + this.OriginId.GetHashCode();
                if (this.TransportZoneProfilePaths != null)
                    foreach (var item in this.TransportZoneProfilePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.TzType.GetHashCode();
                if (this.UplinkTeamingPolicyNames != null)
                    foreach (var item in this.UplinkTeamingPolicyNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // The result depends on the order of the steps above. Reordering them changes every
            // hash.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation results are yielded. Required fields such as tz_type are not
            // checked here.
            foreach(var x in base.Validate()) { yield return x; }
        }
    }

    /// <summary>
    /// This carries raw JSON text. Typed members are unusable through this type.
    /// </summary>
    public class PolicyTransportZoneJsonWrapper : PolicyTransportZone, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTransportZoneJsonWrapper" /> class.
        /// </summary>
        public PolicyTransportZoneJsonWrapper(string jsonString)
        {
            // The text is stored unparsed. If it is null, GetHashCode will throw later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because these two properties are overrides rather than `new`, they throw even when
        /// accessed through a PolicyTransportZone reference.
        /// </summary>
        public override ForwardingModeEnum? ForwardingMode { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Any code reading TzType from a wrapper typed as the base class throws
        /// NotSupportedException.
        /// </summary>
        public override TzTypeEnum TzType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

 
        /// <summary>
        /// The remaining properties use `new`. Through a base-typed reference they return base
        /// defaults instead of throwing.
        /// </summary>
        public new List<string> AuthorizedVlans { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public new bool IsDefault { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public new bool NestedNsx { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public new string NsxId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public new string OriginId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public new List<string> TransportZoneProfilePaths { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

 
        public new List<string> UplinkTeamingPolicyNames { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the json representation of the object.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This compares against any PolicyTransportZone, typed or wrapped.
            return this.Equals(input as PolicyTransportZone);
        }

        /// <summary>
        /// Returns true if PolicyTransportZone instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZone to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZone input)
        {
            if (input == null)
                return false;

            // The match is case-insensitive on raw text, so formatting differences make two
            // objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of JsonString
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
           // Wrapped text is never validated.
           yield break;
        }
    }
}
