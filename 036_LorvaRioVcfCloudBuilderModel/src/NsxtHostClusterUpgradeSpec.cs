/*
 * Models an upgrade setting for one host cluster, a string id plus two booleans, using the same
 * presence-flag scheme as the other models. Setters store a value and raise a flag, the
 * ShouldSerialize methods pass those flags to Newtonsoft.Json, and ToJson writes only assigned
 * keys. Equals and GetHashCode use the three values and ignore the flags.
 * NsxtHostClusterUpgradeSpecJsonWrapper stands in for a spec with raw JSON text, returning it from
 * ToJson and GetJson and comparing and hashing by that text.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;

    /// <summary>
    /// ResponseObject(name=NsxtHostClusterUpgradeSpec, schema=StructSchema(fullName=com.evteto.prism.bringup.ms.workers.dto.NsxtHostClusterUpgradeSpec, properties=[Property(RequestResponseParameter(DataValue(string=hostClusterId, mediaType=null, optional=false, description=""), primitive=true, isArray=false, TypeInfo(std::string, collection=null))), Property(RequestResponseParameter(DataValue(string=hostParallelUpgrade, mediaType=null, optional=false, description=""), primitive=true, isArray=false, TypeInfo(bool, collection=null))), Property(RequestResponseParameter(DataValue(string=liveUpgrade, mediaType=null, optional=false, description=""), primitive=true, isArray=false, TypeInfo(bool, collection=null)))]))
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = @"NsxtHostClusterUpgradeSpec")]
    public class NsxtHostClusterUpgradeSpec : global::System.IEquatable<NsxtHostClusterUpgradeSpec>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// hostClusterId is the only member marked IsRequired. Newtonsoft.Json reads that as a key
        /// that must appear in input being deserialized, although a null value there is accepted.
        /// </summary>
        private string _HostClusterId; private bool _flagHostClusterId;
        /// <summary>
        /// Any assignment raises this flag, since a bool is never null. Setting false still writes
        /// hostParallelUpgrade: false, while leaving it unset omits the key.
        /// </summary>
        private bool _HostParallelUpgrade; private bool _flagHostParallelUpgrade;
        private bool _LiveUpgrade; private bool _flagLiveUpgrade;

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtHostClusterUpgradeSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxtHostClusterUpgradeSpec() { }

        /// <summary>
        /// Gets or Sets HostClusterId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"hostClusterId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string HostClusterId { get { return _HostClusterId; } set { _HostClusterId = value; _flagHostClusterId = true; } }
        /// <summary>
        /// Newtonsoft.Json pairs this method with HostClusterId by name; while it returns false the
        /// id is absent from ToJson output.
        /// </summary>
        public bool ShouldSerializeHostClusterId() { return _flagHostClusterId; }

        /// <summary>
        /// Gets or Sets HostParallelUpgrade.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"hostParallelUpgrade", EmitDefaultValue = true)]
        public virtual bool HostParallelUpgrade { get { return _HostParallelUpgrade; } set { _HostParallelUpgrade = value; _flagHostParallelUpgrade = (value != null); } }
        public bool ShouldSerializeHostParallelUpgrade() { return _flagHostParallelUpgrade; }

        /// <summary>
        /// Gets or Sets LiveUpgrade.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = @"liveUpgrade", EmitDefaultValue = true)]
        public virtual bool LiveUpgrade { get { return _LiveUpgrade; } set { _LiveUpgrade = value; _flagLiveUpgrade = (value != null); } }
        public bool ShouldSerializeLiveUpgrade() { return _flagLiveUpgrade; }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Output is limited to the three DataMember keys. A spec with only HostClusterId
            // assigned serializes to an object holding just hostClusterId.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <inheritdoc />
        public override bool Equals(object input) { return Equals(input as NsxtHostClusterUpgradeSpec); }

        /// <summary>
        /// Returns true if NsxtHostClusterUpgradeSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of NsxtHostClusterUpgradeSpec to be compared.</param>
        /// <returns>Returns true if NsxtHostClusterUpgradeSpec instances are equal, false otherwise.</returns>
        public bool Equals(NsxtHostClusterUpgradeSpec input) {
            // Null, or a non-spec object cast to null by Equals(object), is never equal.
            if (input == null) return false;

            // The id must match by ordinal, case-sensitive equality, or be null on both sides, and
            // the bools must be equal. Flags are ignored, so an unset LiveUpgrade equals one
            // explicitly set to false.
            return
                (
                    HostClusterId == input.HostClusterId ||
                    (HostClusterId != null && HostClusterId.Equals(input.HostClusterId))
                ) &&
                (
                    HostParallelUpgrade == input.HostParallelUpgrade ||
                    HostParallelUpgrade.Equals(input.HostParallelUpgrade)
                ) &&
                (
                    LiveUpgrade == input.LiveUpgrade ||
                    LiveUpgrade.Equals(input.LiveUpgrade)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            unchecked {
                // With a null id and both bools true: 41, then 41*59+1 = 2420, then 2420*59+1 =
                // 142781. A null id adds no step rather than counting as 0.
                int hashCode = 41;
                if (HostClusterId != null) {
                    hashCode = (hashCode * 59) + HostClusterId.GetHashCode();
                }
 
                hashCode = (hashCode * 59) + HostParallelUpgrade.GetHashCode();
                hashCode = (hashCode * 59) + LiveUpgrade.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Always an empty result sequence; nothing here checks that HostClusterId was supplied.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            yield break;
        }
    }

    /// <summary>
    /// Subclass holding a spec as unparsed JSON text; its ToJson override returns that text even
    /// through a base-typed reference.
    /// </summary>
    public class NsxtHostClusterUpgradeSpecJsonWrapper : NsxtHostClusterUpgradeSpec, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public NsxtHostClusterUpgradeSpecJsonWrapper(string jsonString)             : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new makes these throw only through the wrapper type; base-typed access reads
        /// the empty inherited fields.
        /// </summary>
        public new string HostClusterId { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new bool HostParallelUpgrade { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new bool LiveUpgrade { get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() { 
            return _jsonString; 
        }

        public string GetJson() { 
            return _jsonString; 
        }

        public override bool Equals(object input) { return Equals(input as NsxtHostClusterUpgradeSpec); }

        public new bool Equals(NsxtHostClusterUpgradeSpec input) {
            if (input == null) return false;

            // Ordinal, case-ignoring comparison of the stored text with input.ToJson(), so a plain
            // spec matches only if its indented serialization has the same keys, order and
            // spacing.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase).Equals(0);
        }

        /// <summary>
        /// Requires a non-null stored string, or this call throws.
        /// </summary>
        public override int GetHashCode() { return _jsonString.GetHashCode(); }

        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            yield break;
        }
    }
}
