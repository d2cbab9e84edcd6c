namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;

    /// <summary>
    /// ResponseObject(name=NsxtHostSwitchConfiguration, schema=StructSchema(fullName=com.evteto.prism.bringup.ms.dto.sddc.NsxtHostSwitchConfiguration, properties=[Property(RequestResponseParameter(DataValue(string=vdsName, mediaType=null, optional=false, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=uplinkProfileName, mediaType=null, optional=true, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=ipAddressPoolName, mediaType=null, optional=false, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=vdsUplinkToNsxUplink, mediaType=null, optional=false, description=""), primitive=false, isArray=true, TypeInfo(com.evteto.prism.bringup.ms.dto.sddc.VdsUplinkToNsxUplinkConfiguration, collection=null)))]))
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = @"NsxtHostSwitchConfiguration")]
    public class NsxtHostSwitchConfiguration : global::System.IEquatable<NsxtHostSwitchConfiguration>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The members are declared in a different order from NsxtHostSwitchConfig. Serialization
        /// follows declaration order, so the JSON key order differs between the two types.
        /// </summary>
        private string _VdsName; private bool _flagVdsName;
        private string _UplinkProfileName; private bool _flagUplinkProfileName;
        /// <summary>
        /// The flags restrict the JSON to assigned members. Assigned nulls are written as null.
        /// </summary>
        private string _IpAddressPoolName; private bool _flagIpAddressPoolName;
        private global::System.Collections.Generic.List<VdsUplinkToNsxUplinkConfiguration> _VdsUplinkToNsxUplink; private bool _flagVdsUplinkToNsxUplink;

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtHostSwitchConfiguration" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxtHostSwitchConfiguration() { }

        /// <summary>
        /// Gets or Sets VdsName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"vdsName", EmitDefaultValue = false)]
        public virtual string VdsName { get { return _VdsName; } set { _VdsName = value; _flagVdsName = true; } }
        /// <summary>
        /// Newtonsoft.Json pairs this method with VdsName by name.
        /// </summary>
        public bool ShouldSerializeVdsName() { return _flagVdsName; }

        /// <summary>
        /// Gets or Sets UplinkProfileName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"uplinkProfileName", EmitDefaultValue = false)]
        public virtual string UplinkProfileName { get { return _UplinkProfileName; } set { _UplinkProfileName = value; _flagUplinkProfileName = true; } }
        public bool ShouldSerializeUplinkProfileName() { return _flagUplinkProfileName; }

        /// <summary>
        /// Gets or Sets IpAddressPoolName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"ipAddressPoolName", EmitDefaultValue = false)]
        public virtual string IpAddressPoolName { get { return _IpAddressPoolName; } set { _IpAddressPoolName = value; _flagIpAddressPoolName = true; } }
        public bool ShouldSerializeIpAddressPoolName() { return _flagIpAddressPoolName; }

        /// <summary>
        /// Gets or Sets VdsUplinkToNsxUplink.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"vdsUplinkToNsxUplink", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<VdsUplinkToNsxUplinkConfiguration> VdsUplinkToNsxUplink { get { return _VdsUplinkToNsxUplink; } set { _VdsUplinkToNsxUplink = value; _flagVdsUplinkToNsxUplink = true; } }
        /// <summary>
        /// An unassigned list is left out. An assigned empty list is written as an empty array.
        /// </summary>
        public bool ShouldSerializeVdsUplinkToNsxUplink() { return _flagVdsUplinkToNsxUplink; }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Indented output. Any text comparison against this must expect the line breaks.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input) { return Equals(input as NsxtHostSwitchConfiguration); }

        /// <summary>
        /// Returns true if NsxtHostSwitchConfiguration instances are equal.
        /// </summary>
        /// <param name="input">Instance of NsxtHostSwitchConfiguration to be compared.</param>
        /// <returns>Returns true if NsxtHostSwitchConfiguration instances are equal, false otherwise.</returns>
        public bool Equals(NsxtHostSwitchConfiguration input) {
            // Null, and objects of other types, compare unequal.
            if (input == null) return false;

            // Flags are ignored. The list compares element by element, in order, and a null list
            // differs from an empty one.
            return
                (
                    VdsName == input.VdsName ||
                    (VdsName != null && VdsName.Equals(input.VdsName))
                ) &&
                (
                    UplinkProfileName == input.UplinkProfileName ||
                    (UplinkProfileName != null && UplinkProfileName.Equals(input.UplinkProfileName))
                ) &&
                (
                    IpAddressPoolName == input.IpAddressPoolName ||
                    (IpAddressPoolName != null && IpAddressPoolName.Equals(input.IpAddressPoolName))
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
            // Overflow wraps. The seed is 41 with a multiplier of 59, and null members are
            // skipped.
            unchecked {
                int hashCode = 41;
                if (VdsName != null) {
                    hashCode = (hashCode * 59) + VdsName.GetHashCode();
                }
                if (UplinkProfileName != null) {
                    hashCode = (hashCode * 59) + UplinkProfileName.GetHashCode();
                }
                if (IpAddressPoolName != null) {
                    hashCode = (hashCode * 59) + IpAddressPoolName.GetHashCode();
                }
                // The list is hashed by its own GetHashCode, not by its elements.
                if (VdsUplinkToNsxUplink != null) {
                    hashCode = (hashCode * 59) + VdsUplinkToNsxUplink.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// No rules are checked, so this always yields nothing.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            yield break;
        }
    }
}
