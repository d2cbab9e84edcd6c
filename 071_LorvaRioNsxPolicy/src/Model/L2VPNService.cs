using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy L2 VPN service settings: hub flag, tunnel endpoint IP pool and client or server mode.
    /// Each field is serialized only after it has been set.
    /// </summary>
    [DataContract(Name = "L2VPNService")]
    public class L2VPNService : PolicyConfigResource, IEquatable<L2VPNService>, IValidatableObject
    {






        /// <summary>
        /// Defines Mode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum SERVER for value: SERVER
            /// </summary>
            [EnumMember(Value = "SERVER")]
            SERVER = 1,

            /// <summary>
            /// Enum CLIENT for value: CLIENT
            /// </summary>
            [EnumMember(Value = "CLIENT")]
            CLIENT = 2
        }

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", EmitDefaultValue = true)]
        public virtual ModeEnum? Mode
        {
            // Null means no mode was given. A default ModeEnum value of zero is not a defined
            // member, which is why the property is nullable.
            get { return _Mode; }
            // Setting null still marks Mode as used, so mode is written as null.
            set { _Mode = value; _flagMode = true; }
        }
        private ModeEnum? _Mode;
        private bool _flagMode;

        /// <summary>
        /// Returns true if Mode was used.
        /// </summary>
        /// <returns>true if Mode used; otherwise false</returns>
        public bool ShouldSerializeMode()
        {
            // Newtonsoft.Json calls this by naming convention. Mode is omitted until it has been
            // assigned.
            return _flagMode;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNService() : base()
        {
        }

        /// <summary>
        /// To indicate the endpoint is an hub at service
        /// </summary>
        [DataMember(Name = "enable_hub", EmitDefaultValue = true)]
        public virtual bool EnableHub
        {
            // An unset flag reads false, but it is not written unless a value was assigned, so the
            // server's default applies instead.
            get { return _EnableHub; }
            // Assigning false marks the field as used, so false is sent explicitly. That differs
            // from leaving it unset.
            set { _EnableHub = value; _flagEnableHub = true; }
        }
        private bool _EnableHub;
        private bool _flagEnableHub;

        /// <summary>
        /// Returns true if EnableHub was used.
        /// </summary>
        /// <returns>true if EnableHub used; otherwise false</returns>
        public bool ShouldSerializeEnableHub()
        {
            // Keeps an unassigned false out of the payload.
            return _flagEnableHub;
        }

        /// <summary>
        /// IP Pool for Tunnel Endpoint IP allocation
        /// </summary>
        [DataMember(Name = "encap_ip_pool", EmitDefaultValue = true)]
        public virtual List<string> EncapIpPool
        {
            // The getter hands out the stored list itself. Adding or removing items through it
            // does not set the used flag.
            get { return _EncapIpPool; }
            // Only assigning the property marks it for output. Editing a list obtained from a
            // getter that was never assigned has no effect on output anyway, since that list is
            // null.
            set { _EncapIpPool = value; _flagEncapIpPool = true; }
        }
        private List<string> _EncapIpPool;
        private bool _flagEncapIpPool;

        /// <summary>
        /// Returns true if EncapIpPool was used.
        /// </summary>
        /// <returns>true if EncapIpPool used; otherwise false</returns>
        public bool ShouldSerializeEncapIpPool()
        {
            // The pool is written only after an assignment, which may be null.
            return _flagEncapIpPool;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Only fields that were assigned appear, along with whatever the base class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type becomes null through the cast, so the
            // result is false.
            return this.Equals(input as L2VPNService);
        }

        /// <summary>
        /// Returns true if L2VPNService instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNService input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is repeated between clauses; calls after the first give the same result.
            // The pool must match item by item and in order, or both sides must be the same
            // reference or both null. Mode compares nullable values.
            return base.Equals(input) && 
                (
                    this.EnableHub == input.EnableHub ||
                    (this.EnableHub.Equals(input.EnableHub))
                ) && 
                base.Equals(input) && 
                (
                    this.EncapIpPool == input.EncapIpPool ||
                    (this.EncapIpPool != null &&
                    input.EncapIpPool != null &&
                    this.EncapIpPool.SequenceEqual(input.EncapIpPool))
                ) && 
                base.Equals(input) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int. The unchecked block makes it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so inherited fields count as well.
                var hashCode = base.GetHashCode();
                    // Fields are combined in a fixed order: hub flag, then pool, then mode.
                    // Changing the order changes every hash.
                    hashCode = (hashCode * 59) + this.EnableHub.GetHashCode();
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    if (this.EncapIpPool != null)
                    foreach (var item in this.EncapIpPool)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // A null Mode hashes to zero.
                    hashCode = (hashCode * 59) + this.Mode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class rules apply. Mode and the pool are not checked.
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// Wraps raw service JSON. Mode is an override, so reading it throws even through the base
    /// type.
    /// </summary>
    public class L2VPNServiceJsonWrapper : L2VPNService, IJsonWrapper {
        private readonly string _jsonString;
        public L2VPNServiceJsonWrapper(string jsonString){
            // Text is stored without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because Mode overrides the base property, base code and the serializer also hit this
        /// getter and throw. The inherited Equals and GetHashCode are overridden in this class, so
        /// they never read it.
        /// </summary>
        public override L2VPNService.ModeEnum? Mode { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// EnableHub and EncapIpPool are only hidden with new. Through the base type they reach the
        /// inherited fields.
        /// </summary>
        public new bool EnableHub { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<string> EncapIpPool { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text as given.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null input or an object of another type becomes null through the cast, so the
            // result is false.
            return this.Equals(input as L2VPNService);
        }

        /// <summary>
        /// Returns true if L2VPNService instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNService input) {
            if (input == null) {
                return false;
            }
            // Case-insensitive ordinal comparison against the other object's JSON. Formatting and
            // key order must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws on null text. The hash is case-sensitive, unlike Equals.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped text is not validated.
            yield break;
        }
    }

}
