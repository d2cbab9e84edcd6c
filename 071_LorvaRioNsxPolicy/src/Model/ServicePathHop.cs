using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Models one hop of a service path as received from the server. Every property has a private
    /// setter or a ShouldSerialize method returning false, so an instance sent back serializes to
    /// an object with no members.
    /// </summary>
    [DataContract(Name= "ServicePathHop")]
    public class ServicePathHop : System.IEquatable<ServicePathHop>, IValidatableObject
    {

        /// <summary>
        /// StringEnumConverter writes and reads the EnumMember text, not the number, so renaming a
        /// value's EnumMember breaks round-tripping with the server while changing the numeric
        /// value does not.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum SERVICEACTIONINVALID for SERVICE_ACTION_INVALID
            /// </summary>
            [EnumMember(Value = "SERVICE_ACTION_INVALID")]
            SERVICEACTIONINVALID = 1,
            /// <summary>
            /// Enum COPY for COPY
            /// </summary>
            [EnumMember(Value = "COPY")]
            COPY = 2,
            /// <summary>
            /// Enum REDIRECT for REDIRECT
            /// </summary>
            [EnumMember(Value = "REDIRECT")]
            REDIRECT = 3
        }


        /// <summary>
        /// Action to use when forwarding packets.
        /// </summary>
        /// <value>Action to use when forwarding packets.</value>
        [DataMember(Name="action", EmitDefaultValue=true)]
        public virtual ActionEnum? Action { get; set; }
        /// <summary>
        /// Returns false as Action should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Action has a public setter, yet this still keeps it out of outgoing JSON; a value
            // set in code is never sent.
            return false;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ServicePathHop" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServicePathHop() { }
    
        /// <summary>
        /// SI increment/decrement switch.
        /// </summary>
        /// <value>SI increment/decrement switch.</value>
        [DataMember(Name="can_decrement_si", EmitDefaultValue=true)]
        public virtual bool CanDecrementSi { get; private set; }
        /// <summary>
        /// Returns false as CanDecrementSi should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCanDecrementSi()
        {
            // Newtonsoft.Json can still fill a private setter when it reads a response, because
            // DataMember marks the property as opted in. Returning false here only affects
            // writing.
            return false;
        }
    
        /// <summary>
        /// Indicate if this transport node-path is in maintenance mode
        /// </summary>
        /// <value>Indicate if this transport node-path is in maintenance mode</value>
        [DataMember(Name="in_maintenance_mode", EmitDefaultValue=true)]
        public virtual bool InMaintenanceMode { get; private set; }
        /// <summary>
        /// Returns false as InMaintenanceMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInMaintenanceMode()
        {
            return false;
        }
    
        /// <summary>
        /// True if this transport node-path is active on control plane
        /// </summary>
        /// <value>True if this transport node-path is active on control plane</value>
        [DataMember(Name="is_active_from_ccp", EmitDefaultValue=true)]
        public virtual bool IsActiveFromCcp { get; private set; }
        /// <summary>
        /// Returns false as IsActiveFromCcp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsActiveFromCcp()
        {
            return false;
        }
    
        /// <summary>
        /// True if this transport node-path is active on data plane
        /// </summary>
        /// <value>True if this transport node-path is active on data plane</value>
        [DataMember(Name="is_active_from_dp", EmitDefaultValue=true)]
        public virtual bool IsActiveFromDp { get; private set; }
        /// <summary>
        /// Returns false as IsActiveFromDp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsActiveFromDp()
        {
            return false;
        }
    
        /// <summary>
        /// True if this transport node-path is active on management plane
        /// </summary>
        /// <value>True if this transport node-path is active on management plane</value>
        [DataMember(Name="is_active_from_mp", EmitDefaultValue=true)]
        public virtual bool IsActiveFromMp { get; private set; }
        /// <summary>
        /// Returns false as IsActiveFromMp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsActiveFromMp()
        {
            return false;
        }
    
        /// <summary>
        /// This is read-only property and is set based on NSX Cloud provisioning. On-Prem users should ignore this property
        /// </summary>
        /// <value>This is read-only property and is set based on NSX Cloud provisioning. On-Prem users should ignore this property</value>
        [DataMember(Name="mac_address", EmitDefaultValue=true)]
        public virtual string MacAddress { get; private set; }
        /// <summary>
        /// Returns false as MacAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
            // Null MAC addresses are also skipped, since this returns false before
            // EmitDefaultValue is ever consulted.
            return false;
        }
    
        /// <summary>
        /// Set liveness detection according to if the service node supports NSH-KeepAlive.
        /// </summary>
        /// <value>Set liveness detection according to if the service node supports NSH-KeepAlive.</value>
        [DataMember(Name="nsh_liveness_support", EmitDefaultValue=true)]
        public virtual bool NshLivenessSupport { get; private set; }
        /// <summary>
        /// Returns false as NshLivenessSupport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNshLivenessSupport()
        {
            return false;
        }
    
        /// <summary>
        /// This is read-only property and is set based on NSX Cloud provisioning. On-Prem users should ignore this property
        /// </summary>
        /// <value>This is read-only property and is set based on NSX Cloud provisioning. On-Prem users should ignore this property</value>
        [DataMember(Name="vif", EmitDefaultValue=true)]
        public virtual string Vif { get; private set; }
        /// <summary>
        /// Returns false as Vif should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVif()
        {
            return false;
        }
    
    
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and holds only members whose ShouldSerialize method returns
            // true. For this type that leaves none, so the result is an empty JSON object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A ServicePathHopJsonWrapper passed in here casts to ServicePathHop and is compared by
            // its JSON text, since its overridden Action getter throws when read.
            return this.Equals(input as ServicePathHop);
        }
    
        /// <summary>
        /// Returns true if ServicePathHop instances are equal
        /// </summary>
        /// <param name="input">Instance of ServicePathHop to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServicePathHop input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    
            // The == test on the nullable Action already covers two nulls, and Equals on a null
            // Nullable returns false rather than throwing. Strings fall back to Equals only after
            // a null check, which is ordinal and case-sensitive.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                (
                    this.CanDecrementSi == input.CanDecrementSi ||
                    (this.CanDecrementSi.Equals(input.CanDecrementSi))
                ) && 
                (
                    this.InMaintenanceMode == input.InMaintenanceMode ||
                    (this.InMaintenanceMode.Equals(input.InMaintenanceMode))
                ) && 
                (
                    this.IsActiveFromCcp == input.IsActiveFromCcp ||
                    (this.IsActiveFromCcp.Equals(input.IsActiveFromCcp))
                ) && 
                (
                    this.IsActiveFromDp == input.IsActiveFromDp ||
                    (this.IsActiveFromDp.Equals(input.IsActiveFromDp))
                ) && 
                (
                    this.IsActiveFromMp == input.IsActiveFromMp ||
                    (this.IsActiveFromMp.Equals(input.IsActiveFromMp))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.NshLivenessSupport == input.NshLivenessSupport ||
                    (this.NshLivenessSupport.Equals(input.NshLivenessSupport))
                ) && 
                (
                    this.Vif == input.Vif ||
                    (this.Vif != null &&
                    this.Vif.Equals(input.Vif))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int on the second step already, since 41*59*59 is
            // 142,721. With unchecked it wraps instead of throwing, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Action hashes to 0, the same as any other missing value, so a null and an
                // absent member do not separate buckets.
                hashCode = hashCode * 59 + this.Action.GetHashCode();
                hashCode = hashCode * 59 + this.CanDecrementSi.GetHashCode();
                hashCode = hashCode * 59 + this.InMaintenanceMode.GetHashCode();
                hashCode = hashCode * 59 + this.IsActiveFromCcp.GetHashCode();
                hashCode = hashCode * 59 + this.IsActiveFromDp.GetHashCode();
                hashCode = hashCode * 59 + this.IsActiveFromMp.GetHashCode();
                // A null string is skipped rather than mixed in as 0. A null MacAddress and a Vif
                // that happens to hash the same can therefore collide, which is acceptable because
                // Equals settles the difference.
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                hashCode = hashCode * 59 + this.NshLivenessSupport.GetHashCode();
                if (this.Vif != null)
                    hashCode = hashCode * 59 + this.Vif.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty.
            yield break;
        }
    }

}
