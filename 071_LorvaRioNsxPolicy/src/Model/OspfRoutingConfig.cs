using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.IO;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model class to hold configurations related to Open Shortest Path First (OSPF) routing.
    /// </summary>
    /// 
    [DataContract(Name = "OspfRoutingConfig")]
    public class OspfRoutingConfig : PolicyConfigResource, System.IEquatable<OspfRoutingConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <sumary>
        /// Default constructor for serializer
        /// </summary>
        [JsonConstructorAttribute]
        public OspfRoutingConfig() : base()
        {
        }


        #region Properties

        /// <summary>
        /// Configured OSPF graceful restart mode on the Tier-0
        /// </summary>
        /// <value>Configured OSPF graceful restart mode on the Tier-0</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GracefulRestartModeEnum
        {
            /// <summary>
            /// Enum DISABLE for value: DISABLE
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 1,

            /// <summary>
            /// Enum HELPERONLY for value: HELPER_ONLY
            /// </summary>
            [EnumMember(Value = "HELPER_ONLY")]
            HELPERONLY = 2
        }
        /// <summary>
        /// Nullable so that an unset mode stays distinct from a real value; the flag below still
        /// decides whether the field is written.
        /// </summary>
        private System.Nullable<GracefulRestartModeEnum> _GracefulRestartMode;
        /// <summary>
        /// Set only by the property setter, so assigning null still marks the field as set and it
        /// serializes as an explicit null.
        /// </summary>
        private bool _flagGracefulRestartMode;

        /// <summary>
        /// Configured OSPF graceful restart mode on the Tier-0
        /// </summary>
        /// <value>Configured OSPF graceful restart mode on the Tier-0</value>
        [DataMember(Name = "graceful_restart_mode", EmitDefaultValue = true)]
        public virtual System.Nullable<GracefulRestartModeEnum> GracefulRestartMode
        {
            get { return _GracefulRestartMode; }
            // Any assignment, even of the current value, sets the flag; nothing in this class
            // clears it once set.
            set { _GracefulRestartMode = value; _flagGracefulRestartMode = true; }
        }
        /// <summary>
        /// Gets or Sets _GracefulRestartMode
        /// </summary>
        public bool ShouldSerializeGracefulRestartMode()
        {
            // Newtonsoft calls this by naming convention; returning false keeps the field out of
            // the JSON even though EmitDefaultValue is true.
            return _flagGracefulRestartMode;
        }

        /// <summary>
        /// A bare bool cannot tell "false" from "never set"; the flag beside it carries that
        /// distinction for serialization.
        /// </summary>
        private bool _DefaultOriginate;
        private bool _flagDefaultOriginate;

        /// <summary>
        /// Configured default route originate reachability
        /// </summary>
        /// <value>Configured default route originate reachability</value>
        [DataMember(Name = "default_originate", EmitDefaultValue = true)]
        public virtual bool DefaultOriginate
        {
            get { return _DefaultOriginate; }
            // Setting false still marks the field set, so an explicit false is sent rather than
            // dropped.
            set { _DefaultOriginate = value; _flagDefaultOriginate = true; }
        }
        /// <summary>
        /// Gets or Sets _DefaultOriginate
        /// </summary>
        public bool ShouldSerializeDefaultOriginate()
        {
            return _flagDefaultOriginate;
        }

        private bool _Ecmp;
        private bool _flagEcmp;

        /// <summary>
        /// Configured ecmp
        /// </summary>
        /// <value>Configured ecmp</value>
        [DataMember(Name = "ecmp", EmitDefaultValue = true)]
        public virtual bool Ecmp
        {
            get { return _Ecmp; }
            // The flag makes an explicit false go out in the JSON.
            set { _Ecmp = value; _flagEcmp = true; }
        }
        /// <summary>
        /// Gets or Sets _Ecmp
        /// </summary>
        public bool ShouldSerializeEcmp()
        {
            return _flagEcmp;
        }

        private bool _Enabled;
        private bool _flagEnabled;


        /// <summary>
        /// Set to true to enable OSPF protocol
        /// </summary>
        /// <value>Set to true to enable OSPF protocol</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get { return _Enabled; }
            // The flag makes an explicit false go out in the JSON, so a caller can send
            // enabled=false on purpose.
            set { _Enabled = value; _flagEnabled = true; }
        }
        /// <summary>
        /// Gets or Sets _Enabled
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// A null list and an empty list serialize differently once flagged: null becomes JSON
        /// null, empty becomes [].
        /// </summary>
        private List<OspfSummaryAddressConfig> _SummaryAddresses;
        private bool _flagSummaryAddresses;

        /// <summary>
        /// OSPF summary address configs
        /// </summary>
        /// <value>OSPF summary address configs</value>
        [DataMember(Name = "summary_addresses", EmitDefaultValue = true)]
        public virtual List<OspfSummaryAddressConfig> SummaryAddresses
        {
            get { return _SummaryAddresses; }
            // The list reference is stored as given, so later changes to that list by the caller
            // show up in this object.
            set { _SummaryAddresses = value; _flagSummaryAddresses = true; }
        }
        /// <summary>
        /// Gets or Sets _SummaryAddresses
        /// </summary>
        public bool ShouldSerializeSummaryAddresses()
        {
            // Unset lists are left out entirely, so the field is omitted from the request.
            return _flagSummaryAddresses;
        }
        #endregion

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output; the wrapper subclass compares against this text, so formatting
            // affects wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-OspfRoutingConfig argument becomes null and so compares unequal.
            return this.Equals(input as OspfRoutingConfig);
        }

        /// <summary>
        /// Returns true if OspfRoutingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfRoutingConfig input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The set flags take no part in equality: an unset false equals an explicit false.
            return
                base.Equals(input) &&
                (
                    this.DefaultOriginate == input.DefaultOriginate ||
                    (this.DefaultOriginate.Equals(input.DefaultOriginate))
                ) &&
                base.Equals(input) &&
                (
                    this.Ecmp == input.Ecmp ||
                    (this.Ecmp.Equals(input.Ecmp))
                ) &&
                base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) &&
                base.Equals(input) &&
                (
                    this.GracefulRestartMode == input.GracefulRestartMode ||
                    (this.GracefulRestartMode.Equals(input.GracefulRestartMode))
                ) &&
                base.Equals(input) &&
                (
                    this.SummaryAddresses == input.SummaryAddresses ||
                    this.SummaryAddresses != null &&
                    input.SummaryAddresses != null &&
                    this.SummaryAddresses.SequenceEqual(input.SummaryAddresses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode;
            unchecked
            {
                hashCode = base.GetHashCode();
                // Multiplying by 59 before each add makes the result depend on field order.
                hashCode = (hashCode * 59) + this.DefaultOriginate.GetHashCode();
                hashCode = (hashCode * 59) + this.Ecmp.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // A null nullable enum hashes to 0, so unset and null match here as they do in
                // Equals.
                hashCode = (hashCode * 59) + this.GracefulRestartMode.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.SummaryAddresses != null)
                    foreach (var item in this.SummaryAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run; no field here adds a rule.
            foreach (var x in base.Validate()) { yield return x; }
            yield break;
        }
    }

}
