/*
 * Models one BGP neighbor as a Newtonsoft.Json data contract that adds neighbor settings to those
 * inherited from PolicyConfigResource. Each property pairs a backing field with a flag that its
 * setter raises, and the matching ShouldSerialize method returns that flag, so JSON carries only
 * the properties that were assigned, whether by code or by deserialization. Equals and GetHashCode
 * combine the base class result with every neighbor property. When either side is an IJsonWrapper,
 * Equals compares JSON text case-insensitively instead. Validate yields the base results first,
 * then range and length errors for assigned properties only.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// BgpNeighborConfig
    /// </summary>
    [DataContract(Name = "BgpNeighborConfig")]
    public class BgpNeighborConfig : PolicyConfigResource, IEquatable<BgpNeighborConfig>, IValidatableObject
    {






        /// <summary>
        /// BGP Graceful Restart supported Modes.
        /// </summary>
        /// <value>BGP Graceful Restart supported Modes.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GracefulRestartModeEnum
        {
            /// <summary>
            /// Enum DISABLEEnum for DISABLE
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 1,
            /// <summary>
            /// Enum GRANDHELPEREnum for GR_AND_HELPER
            /// </summary>
            [EnumMember(Value = "GR_AND_HELPER")]
            GRANDHELPER = 2,
            /// <summary>
            /// Enum HELPERONLYEnum for HELPER_ONLY
            /// </summary>
            [EnumMember(Value = "HELPER_ONLY")]
            HELPERONLY = 3
        }
        /// <summary>
        /// Each value field is followed by a flag that records whether its setter has run. The
        /// flag, not the value, decides both serialization and validation, so a property set to
        /// null, false or 0 is still written and checked.
        /// </summary>
        private GracefulRestartModeEnum? _GracefulRestartMode;
        private bool _flagGracefulRestartMode;
        private bool _AllowAsIn;
        private bool _flagAllowAsIn;
        /// <summary>
        /// Nested BFD settings; equality and hashing defer to BgpBfdConfig's own Equals and
        /// GetHashCode.
        /// </summary>
        private BgpBfdConfig _Bfd;
        private bool _flagBfd;
        private bool _Enabled;
        private bool _flagEnabled;
        private int _HoldDownTime;
        private bool _flagHoldDownTime;
        /// <summary>
        /// Filter lists are kept by reference as assigned. Equality and hashing walk their elements
        /// in order, so the same entries in a different order make two configs unequal.
        /// </summary>
        private List<string> _InRouteFilters;
        private bool _flagInRouteFilters;
        private int _KeepAliveTime;
        private bool _flagKeepAliveTime;
        private int _MaximumHopLimit;
        private bool _flagMaximumHopLimit;
        private string _NeighborAddress;
        private bool _flagNeighborAddress;
        private BgpNeighborLocalAsConfig _NeighborLocalAsConfig;
        private bool _flagNeighborLocalAsConfig;
        private List<string> _OutRouteFilters;
        private bool _flagOutRouteFilters;
        /// <summary>
        /// Kept as given and written to JSON like any other property once set; Validate only bounds
        /// its length.
        /// </summary>
        private string _Password;
        private bool _flagPassword;
        private string _RemoteAsNum;
        private bool _flagRemoteAsNum;
        private List<BgpRouteFiltering> _RouteFiltering;
        private bool _flagRouteFiltering;
        private List<string> _SourceAddresses;
        private bool _flagSourceAddresses;

        /// <summary>
        /// BGP Graceful Restart supported Modes.
        /// </summary>
        /// <value>BGP Graceful Restart supported Modes.</value>
        [DataMember(Name = "graceful_restart_mode", EmitDefaultValue = true)]
        public virtual GracefulRestartModeEnum? GracefulRestartMode
        {
            // Null means no mode has been chosen. The enum has no member with value 0, so null,
            // not the default, marks the unset state.
            get { return _GracefulRestartMode; }

            set
            {
                _GracefulRestartMode = value;
                // The flag is raised even when value is null, so the key then appears in JSON as
                // an explicit null.
                _flagGracefulRestartMode = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing graceful_restart_mode,
        /// and a false result leaves the key out entirely.
        /// </summary>
        public bool ShouldSerializeGracefulRestartMode() { return _flagGracefulRestartMode; }

        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor and then assigns each JSON
        /// property through its setter. After deserialization, exactly the keys present in the
        /// input have their flags raised, and ToJson writes them back.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborConfig() 
        {
        }

        /// <summary>
        /// Flag to enable AS path in.
        /// </summary>
        /// <value>Flag to enable AS path in.</value>
        [DataMember(Name = "allow_as_in", EmitDefaultValue = true)]
        public virtual bool AllowAsIn
        {
            get { return _AllowAsIn; }

            set
            {
                _AllowAsIn = value;
                // Because bool defaults to false, only this flag distinguishes an explicit false
                // from a value never set.
                _flagAllowAsIn = true;
            }
        }
        public bool ShouldSerializeAllowAsIn() { return _flagAllowAsIn; }

        /// <summary>
        /// BGP BFD configuration for failure detection.
        /// </summary>
        /// <value>BGP BFD configuration for failure detection.</value>
        [DataMember(Name = "bfd", EmitDefaultValue = true)]
        public virtual BgpBfdConfig Bfd
        {
            get { return _Bfd; }

            set
            {
                _Bfd = value;
                _flagBfd = true;
            }
        }
        public bool ShouldSerializeBfd() { return _flagBfd; }

        /// <summary>
        /// Flag to enable the neighbor.
        /// </summary>
        /// <value>Flag to enable the neighbor.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get { return _Enabled; }

            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        public bool ShouldSerializeEnabled() { return _flagEnabled; }

        /// <summary>
        /// BGP holddown time, in seconds.
        /// </summary>
        /// <value>BGP holddown time, in seconds.</value>
        [DataMember(Name = "hold_down_time", EmitDefaultValue = true)]
        public virtual int HoldDownTime
        {
            get { return _HoldDownTime; }

            set
            {
                _HoldDownTime = value;
                _flagHoldDownTime = true;
            }
        }
        /// <summary>
        /// A value set to 0 is serialized and fails the minimum check in Validate. A value never
        /// set also holds 0 but is neither written nor checked.
        /// </summary>
        public bool ShouldSerializeHoldDownTime() { return _flagHoldDownTime; }

        /// <summary>
        /// In route filters for neighbor
        /// </summary>
        /// <value>In route filters for neighbor</value>
        [DataMember(Name = "in_route_filters", EmitDefaultValue = true)]
        public virtual List<string> InRouteFilters
        {
            get { return _InRouteFilters; }

            set
            {
                _InRouteFilters = value;
                // The list is stored without copying, so later changes made through the caller's
                // reference show up in this object's JSON, equality and hash.
                _flagInRouteFilters = true;
            }
        }
        public bool ShouldSerializeInRouteFilters() { return _flagInRouteFilters; }

        /// <summary>
        /// BGP keepalive time, in seconds
        /// </summary>
        /// <value>BGP keepalive time, in seconds</value>
        [DataMember(Name = "keep_alive_time", EmitDefaultValue = true)]
        public virtual int KeepAliveTime
        {
            get { return _KeepAliveTime; }

            set
            {
                _KeepAliveTime = value;
                _flagKeepAliveTime = true;
            }
        }
        public bool ShouldSerializeKeepAliveTime() { return _flagKeepAliveTime; }

        /// <summary>
        /// BGP maximum hop limit
        /// </summary>
        /// <value>BGP maximum hop limit</value>
        [DataMember(Name = "maximum_hop_limit", EmitDefaultValue = true)]
        public virtual int MaximumHopLimit
        {
            get { return _MaximumHopLimit; }

            set
            {
                _MaximumHopLimit = value;
                _flagMaximumHopLimit = true;
            }
        }
        public bool ShouldSerializeMaximumHopLimit() { return _flagMaximumHopLimit; }

        /// <summary>
        /// Neighbor address to establish BGP session
        /// </summary>
        /// <value>Neighbor address to establish BGP session</value>
        [DataMember(Name = "neighbor_address", IsRequired=true, EmitDefaultValue = true)]
        public virtual string NeighborAddress
        {
            get { return _NeighborAddress; }

            set
            {
                _NeighborAddress = value;
                // The setter and flag behave exactly as for the optional properties; the
                // IsRequired marking does not change how the flag is raised.
                _flagNeighborAddress = true;
            }
        }
        public bool ShouldSerializeNeighborAddress() { return _flagNeighborAddress; }

        /// <summary>
        /// Get the NeighborLocalAsConfig
        /// </summary>
        [DataMember(Name = "neighbor_local_as_config", EmitDefaultValue = true)]
        public virtual BgpNeighborLocalAsConfig NeighborLocalAsConfig
        {
            get { return _NeighborLocalAsConfig; }

            set
            {
                _NeighborLocalAsConfig = value;
                _flagNeighborLocalAsConfig = true;
            }
        }
        public bool ShouldSerializeNeighborLocalAsConfig() { return _flagNeighborLocalAsConfig; }

        /// <summary>
        /// Out route filters for neighbor
        /// </summary>
        /// <value>Out route filters for neighbor</value>
        [DataMember(Name = "out_route_filters", EmitDefaultValue = true)]
        public virtual List<string> OutRouteFilters
        {
            get { return _OutRouteFilters; }

            set
            {
                _OutRouteFilters = value;
                _flagOutRouteFilters = true;
            }
        }
        public bool ShouldSerializeOutRouteFilters() { return _flagOutRouteFilters; }

        /// <summary>
        /// BGP MD5 algorithm based password.
        /// </summary>
        /// <value>BGP MD5 algorithm based password.</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get { return _Password; }

            set
            {
                _Password = value;
                _flagPassword = true;
            }
        }
        public bool ShouldSerializePassword() { return _flagPassword; }

        /// <summary>
        /// Autonomous system number of the neighbor BGP router. Range - either \&quot;existing\&quot; or 1-65535 or 1-4294967295 or 1-65535.1-65535 or 1-65535.0-65535
        /// </summary>
        /// <value>Autonomous system number of the neighbor BGP router. Range - either \&quot;existing\&quot; or 1-65535 or 1-4294967295 or 1-65535.1-65535 or 1-65535.0-65535</value>
        [DataMember(Name = "remote_as_num", IsRequired=true, EmitDefaultValue = true)]
        public virtual string RemoteAsNum
        {
            // The value is held as free text; Validate applies no format or range check to it.
            get { return _RemoteAsNum; }

            set
            {
                _RemoteAsNum = value;
                _flagRemoteAsNum = true;
            }
        }
        public bool ShouldSerializeRemoteAsNum() { return _flagRemoteAsNum; }

        /// <summary>
        /// BGP peer route filtering configurations.
        /// </summary>
        /// <value>BGP peer route filtering configurations.</value>
        [DataMember(Name = "route_filtering", EmitDefaultValue = true)]
        public virtual List<BgpRouteFiltering> RouteFiltering
        {
            // Elements are BgpRouteFiltering objects, so list equality and hashing depend on that
            // type's own Equals and GetHashCode.
            get { return _RouteFiltering; }

            set
            {
                _RouteFiltering = value;
                _flagRouteFiltering = true;
            }
        }
        public bool ShouldSerializeRouteFiltering() { return _flagRouteFiltering; }

        /// <summary>
        /// Source IP addresses to establish BGP session
        /// </summary>
        /// <value>Source IP addresses to establish BGP session</value>
        [DataMember(Name = "source_addresses", EmitDefaultValue = true)]
        public virtual List<string> SourceAddresses
        {
            get { return _SourceAddresses; }

            set
            {
                _SourceAddresses = value;
                _flagSourceAddresses = true;
            }
        }
        public bool ShouldSerializeSourceAddresses() { return _flagSourceAddresses; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object, inherited members included, with indented formatting,
            // and omits properties whose ShouldSerialize method returns false. Two objects with
            // equal values but different assignment histories can therefore produce different
            // text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a BgpNeighborConfig into null, which the
            // typed overload reports as unequal.
            return this.Equals(input as BgpNeighborConfig);
        }

        /// <summary>
        /// Returns true if BgpNeighborConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborConfig input)
        {
            // Null input is never equal, even when this object has nothing assigned.
            if (input == null)
                return false;
            // When either side wraps raw JSON, its properties cannot be read, so the two JSON
            // texts are compared with ordinal case-insensitive rules. Text that differs only in
            // letter case counts as equal, while differing whitespace, key order or omitted keys
            // do not.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Every property clause must hold, and each is joined with base.Equals(input), so
            // inherited fields must match too. Value types compare with ==. Strings and nested
            // objects match when both are the same reference or null, or when this side is
            // non-null and its Equals agrees. Lists match when both are null, or both are non-null
            // with equal elements in the same order, so a null list never equals an empty one.
            // Flags are not compared, so an unset property equals one explicitly set to the same
            // default.
            return base.Equals(input) && 
                (
                    this.AllowAsIn == input.AllowAsIn ||
                    (this.AllowAsIn.Equals(input.AllowAsIn))
                ) && base.Equals(input) && 
                (
                    this.Bfd == input.Bfd ||
                    (this.Bfd != null &&
                    this.Bfd.Equals(input.Bfd))
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.GracefulRestartMode == input.GracefulRestartMode ||
                    (this.GracefulRestartMode.Equals(input.GracefulRestartMode))
                ) && base.Equals(input) && 
                (
                    this.HoldDownTime == input.HoldDownTime ||
                    (this.HoldDownTime.Equals(input.HoldDownTime))
                ) && base.Equals(input) && 
                (
                    this.InRouteFilters == input.InRouteFilters ||
                    (this.InRouteFilters != null &&
                    input.InRouteFilters != null &&
                    this.InRouteFilters.SequenceEqual(input.InRouteFilters))
                ) && base.Equals(input) && 
                (
                    this.KeepAliveTime == input.KeepAliveTime ||
                    (this.KeepAliveTime.Equals(input.KeepAliveTime))
                ) && base.Equals(input) && 
                (
                    this.MaximumHopLimit == input.MaximumHopLimit ||
                    (this.MaximumHopLimit.Equals(input.MaximumHopLimit))
                ) && base.Equals(input) && 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && base.Equals(input) && 
                (
                    this.NeighborLocalAsConfig == input.NeighborLocalAsConfig ||
                    (this.NeighborLocalAsConfig != null &&
                    this.NeighborLocalAsConfig.Equals(input.NeighborLocalAsConfig))
                ) && base.Equals(input) && 
                (
                    this.OutRouteFilters == input.OutRouteFilters ||
                    (this.OutRouteFilters != null &&
                    input.OutRouteFilters != null &&
                    this.OutRouteFilters.SequenceEqual(input.OutRouteFilters))
                ) && base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && base.Equals(input) && 
                (
                    this.RemoteAsNum == input.RemoteAsNum ||
                    (this.RemoteAsNum != null &&
                    this.RemoteAsNum.Equals(input.RemoteAsNum))
                ) && base.Equals(input) && 
                (
                    this.RouteFiltering == input.RouteFiltering ||
                    (this.RouteFiltering != null &&
                    input.RouteFiltering != null &&
                    this.RouteFiltering.SequenceEqual(input.RouteFiltering))
                ) && base.Equals(input) && 
                (
                    this.SourceAddresses == input.SourceAddresses ||
                    (this.SourceAddresses != null &&
                    input.SourceAddresses != null &&
                    this.SourceAddresses.SequenceEqual(input.SourceAddresses))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add chain wrap past int.MaxValue instead of throwing
            // in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash keeps this consistent with Equals, which also
                // requires base equality.
                int hashCode = base.GetHashCode();
                // Each step multiplies by 59 and adds the next hash. For example, a running value
                // h with AllowAsIn true becomes h * 59 + 1, since true hashes to 1 and false to 0.
                hashCode = (hashCode * 59) + AllowAsIn.GetHashCode();
                // A null Bfd is skipped rather than mixed in. Objects that are equal share this,
                // because Equals lets a null reference match only another null.
                if (Bfd != null)
                    hashCode = (hashCode * 59) + Bfd.GetHashCode();
                hashCode = (hashCode * 59) + Enabled.GetHashCode();
                // A null mode adds 0, while DISABLE, GRANDHELPER and HELPERONLY add their
                // underlying values 1, 2 and 3.
                hashCode = (hashCode * 59) + GracefulRestartMode.GetHashCode();
                hashCode = (hashCode * 59) + HoldDownTime.GetHashCode();
                // List elements are folded in order, so reordering changes the hash just as it
                // changes equality. A null element adds 0 and a null list adds nothing, so a null
                // list and an empty list hash alike, though Equals treats them as different.
                if (InRouteFilters != null)
                    foreach (var item in InRouteFilters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + KeepAliveTime.GetHashCode();
                hashCode = (hashCode * 59) + MaximumHopLimit.GetHashCode();
                if (NeighborAddress != null)
                    hashCode = (hashCode * 59) + NeighborAddress.GetHashCode();
                if (NeighborLocalAsConfig != null)
                    hashCode = (hashCode * 59) + NeighborLocalAsConfig.GetHashCode();
                if (OutRouteFilters != null)
                    foreach (var item in OutRouteFilters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (Password != null)
                    hashCode = (hashCode * 59) + Password.GetHashCode();
                if (RemoteAsNum != null)
                    hashCode = (hashCode * 59) + RemoteAsNum.GetHashCode();
                if (RouteFiltering != null)
                    foreach (var item in RouteFiltering)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (SourceAddresses != null)
                    foreach (var item in SourceAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base errors are yielded first, so callers see inherited problems before
            // neighbor-specific ones. Results are produced lazily and recomputed on every
            // enumeration.
            foreach(var x in base.Validate())
                yield return x;
            // HoldDownTime (int) maximum
            if (_flagHoldDownTime && HoldDownTime > (int)65535)
            {
                // Reached only when HoldDownTime was assigned. The allowed range is 1 to 65535, so
                // 65536 lands here, while 0 falls through to the minimum check below.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for HoldDownTime, must be a value less than or equal to 65535.", new [] { "HoldDownTime" });
            }

            // HoldDownTime (int) minimum
            if (_flagHoldDownTime && HoldDownTime < (int)1)
            {
                // An assigned 0, for example, is reported here; an unassigned field that also
                // holds 0 is not.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for HoldDownTime, must be a value greater than or equal to 1.", new [] { "HoldDownTime" });
            }

            // KeepAliveTime (int) maximum
            if (_flagKeepAliveTime && KeepAliveTime > (int)65535)
            {
                // KeepAliveTime has the same 1 to 65535 bounds as HoldDownTime but is checked on
                // its own; no rule relating the two values is enforced.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for KeepAliveTime, must be a value less than or equal to 65535.", new [] { "KeepAliveTime" });
            }

            // KeepAliveTime (int) minimum
            if (_flagKeepAliveTime && KeepAliveTime < (int)1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for KeepAliveTime, must be a value greater than or equal to 1.", new [] { "KeepAliveTime" });
            }

            // MaximumHopLimit (int) maximum
            if (_flagMaximumHopLimit && MaximumHopLimit > (int)255)
            {
                // 255 is the largest accepted hop limit, so an assigned 256 is reported here.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MaximumHopLimit, must be a value less than or equal to 255.", new [] { "MaximumHopLimit" });
            }

            // MaximumHopLimit (int) minimum
            if (_flagMaximumHopLimit && MaximumHopLimit < (int)1)
            {
                // Any assigned value below 1, such as 0 or a negative number, is reported here.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MaximumHopLimit, must be a value greater than or equal to 1.", new [] { "MaximumHopLimit" });
            }

            // Password (string) maxLength
            if (_flagPassword && Password != null && Password.Length > 32)
            {
                // Checked only for a non-null assigned password. A length of 32 passes, and 33 is
                // reported here.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Password, length must be less than 32.", new [] { "Password" });
            }

            // Password (string) minLength
            if (_flagPassword && Password != null && Password.Length < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Password, length must be greater than 0.", new [] { "Password" });
            }
        }
    }
}
