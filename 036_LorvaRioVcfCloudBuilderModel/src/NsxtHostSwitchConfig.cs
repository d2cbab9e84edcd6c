/*
 * Models a host switch setup as three optional names and a list of uplink mappings, with the same
 * presence-flag scheme as the other models. Each setter raises a flag, the ShouldSerialize methods
 * hand it to Newtonsoft.Json, and ToJson writes only keys that were assigned. Equals compares the
 * four values, the list element by element in order, and never reads the flags.
 * NsxtHostSwitchConfigJsonWrapper carries raw JSON text in place of values, returns it from ToJson
 * and GetJson, and compares and hashes by that text.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;

    /// <summary>
    /// ResponseObject(name=NsxtHostSwitchConfig, schema=StructSchema(fullName=com.evteto.prism.bringup.ms.workers.dto.NsxtHostSwitchConfig, properties=[Property(RequestResponseParameter(DataValue(string=ipAddressPoolName, mediaType=null, optional=true, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=uplinkProfileName, mediaType=null, optional=true, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=vdsName, mediaType=null, optional=true, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=vdsUplinkToNsxUplink, mediaType=null, optional=true, description=""), primitive=false, isArray=true, TypeInfo(com.evteto.prism.bringup.ms.workers.dto.UplinkMapping, collection=null)))]))
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = @"NsxtHostSwitchConfig")]
    public class NsxtHostSwitchConfig : global::System.IEquatable<NsxtHostSwitchConfig>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// All four members are reference types, so each flag is raised by any assignment, null
        /// included, and by deserialized input that carried the key.
        /// </summary>
        private string _IpAddressPoolName; private bool _flagIpAddressPoolName;
        private string _UplinkProfileName; private bool _flagUplinkProfileName;
        private string _VdsName; private bool _flagVdsName;
        /// <summary>
        /// The setter keeps the caller's list reference, so adding to that list afterwards changes
        /// both what ToJson writes and what Equals compares.
        /// </summary>
        private global::System.Collections.Generic.List<UplinkMapping> _VdsUplinkToNsxUplink; private bool _flagVdsUplinkToNsxUplink;

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtHostSwitchConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxtHostSwitchConfig() { }

        /// <summary>
        /// Gets or Sets IpAddressPoolName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"ipAddressPoolName", EmitDefaultValue = false)]
        public virtual string IpAddressPoolName { get { return _IpAddressPoolName; } set { _IpAddressPoolName = value; _flagIpAddressPoolName = true; } }
        /// <summary>
        /// Newtonsoft.Json pairs this method with IpAddressPoolName by name; while it returns false
        /// the key is absent from output.
        /// </summary>
        public bool ShouldSerializeIpAddressPoolName() { return _flagIpAddressPoolName; }

        /// <summary>
        /// Gets or Sets UplinkProfileName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"uplinkProfileName", EmitDefaultValue = false)]
        public virtual string UplinkProfileName { get { return _UplinkProfileName; } set { _UplinkProfileName = value; _flagUplinkProfileName = true; } }
        /// <summary>
        /// Stays false until UplinkProfileName is assigned, so a fresh instance writes no
        /// uplinkProfileName key.
        /// </summary>
        public bool ShouldSerializeUplinkProfileName() { return _flagUplinkProfileName; }

        /// <summary>
        /// Gets or Sets VdsName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"vdsName", EmitDefaultValue = false)]
        public virtual string VdsName { get { return _VdsName; } set { _VdsName = value; _flagVdsName = true; } }
        /// <summary>
        /// Same name-based pairing, for VdsName and the vdsName key.
        /// </summary>
        public bool ShouldSerializeVdsName() { return _flagVdsName; }

        /// <summary>
        /// Gets or Sets VdsUplinkToNsxUplink.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"vdsUplinkToNsxUplink", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<UplinkMapping> VdsUplinkToNsxUplink { get { return _VdsUplinkToNsxUplink; } set { _VdsUplinkToNsxUplink = value; _flagVdsUplinkToNsxUplink = true; } }
        /// <summary>
        /// Returns true once a list has been assigned, even an empty one.
        /// </summary>
        public bool ShouldSerializeVdsUplinkToNsxUplink() { return _flagVdsUplinkToNsxUplink; }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Only members whose setters have run are candidates for output. With all four flags
            // false, the result is {}.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input) { return Equals(input as NsxtHostSwitchConfig); }

        /// <summary>
        /// Returns true if NsxtHostSwitchConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of NsxtHostSwitchConfig to be compared.</param>
        /// <returns>Returns true if NsxtHostSwitchConfig instances are equal, false otherwise.</returns>
        public bool Equals(NsxtHostSwitchConfig input) {
            // A null argument, or a non-matching object cast to null by Equals(object), is never
            // equal.
            if (input == null) return false;

            // Names use ordinal, case-sensitive string equality. The mapping lists match when they
            // are one reference, or both non-null with pairwise-equal elements in order by the
            // element type's default equality; a null list and an empty list differ.
            return
                (
                    IpAddressPoolName == input.IpAddressPoolName ||
                    (IpAddressPoolName != null && IpAddressPoolName.Equals(input.IpAddressPoolName))
                ) &&
                (
                    UplinkProfileName == input.UplinkProfileName ||
                    (UplinkProfileName != null && UplinkProfileName.Equals(input.UplinkProfileName))
                ) &&
                (
                    VdsName == input.VdsName ||
                    (VdsName != null && VdsName.Equals(input.VdsName))
                ) &&
                (
                    VdsUplinkToNsxUplink == input.VdsUplinkToNsxUplink ||
                    (VdsUplinkToNsxUplink != null && input.VdsUplinkToNsxUplink != null && global::System.Linq.Enumerable.SequenceEqual(VdsUplinkToNsxUplink, input.VdsUplinkToNsxUplink))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked {
                // Seed 41, multiplier 59, with wrapping on overflow; a null member adds no step.
                // An instance with only VdsName set hashes as 41*59 plus VdsName's own hash.
                int hashCode = 41;
                if (IpAddressPoolName != null) {
                    hashCode = (hashCode * 59) + IpAddressPoolName.GetHashCode();
                }
                if (UplinkProfileName != null) {
                    hashCode = (hashCode * 59) + UplinkProfileName.GetHashCode();
                }
                if (VdsName != null) {
                    hashCode = (hashCode * 59) + VdsName.GetHashCode();
                }
                if (VdsUplinkToNsxUplink != null) {
                    hashCode = (hashCode * 59) + VdsUplinkToNsxUplink.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Yields no validation results; the iterator ends immediately.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            yield break;
        }
    }

    /// <summary>
    /// Subclass holding a switch configuration as unparsed JSON text. ToJson and GetJson both
    /// return that text.
    /// </summary>
    public class NsxtHostSwitchConfigJsonWrapper : NsxtHostSwitchConfig, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given without parsing; the base constructor leaves all flags
        /// false.
        /// </summary>
        public NsxtHostSwitchConfigJsonWrapper(string jsonString)             : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so these throw only through a wrapper-typed reference; a base-typed
        /// reference reads the unset inherited fields.
        /// </summary>
        public new string IpAddressPoolName { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string UplinkProfileName { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string VdsName { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new global::System.Collections.Generic.List<UplinkMapping> VdsUplinkToNsxUplink { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Overrides the virtual ToJson, so serialization calls made through the base type also
        /// return the stored text.
        /// </summary>
        public override string ToJson() { 
            return _jsonString; 
        }

        public string GetJson() { 
            return _jsonString; 
        }

        public override bool Equals(object input) { return Equals(input as NsxtHostSwitchConfig); }

        public new bool Equals(NsxtHostSwitchConfig input) {
            if (input == null) return false;

            // Compares the stored text with input.ToJson() ordinally and ignoring case. A plain
            // NsxtHostSwitchConfig therefore matches only when its indented serialization lines up
            // with the stored text character for character, apart from case.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase).Equals(0);
        }

        /// <summary>
        /// Calls GetHashCode on the stored string, so a wrapper built from null throws here.
        /// </summary>
        public override int GetHashCode() { return _jsonString.GetHashCode(); }

        /// <summary>
        /// No results; the JSON text is not examined.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            yield break;
        }
    }
}
