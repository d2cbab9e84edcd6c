using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Definition of L3VpnContext object for user to configure properties (PolicyConfigResource)
    /// </summary>
    [DataContract(Name = "L3VpnContext")]
    public class L3VpnContext : PolicyConfigResource, IEquatable<L3VpnContext>, IValidatableObject
    {
    
        /// <summary>
        /// Defines IkeLogLevel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeLogLevelEnum 
        {
            /// <summary>
            /// Enum DEBUG for DEBUG
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,
            /// <summary>
            /// Enum INFO for INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 2,
            /// <summary>
            /// Enum WARN for WARN
            /// </summary>
            [EnumMember(Value = "WARN")]
            WARN = 3,
            /// <summary>
            /// Enum ERROR for ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            /// <summary>
            /// Enum EMERGENCY for EMERGENCY
            /// </summary>
            [EnumMember(Value = "EMERGENCY")]
            EMERGENCY = 5
        }

        /// <summary>
        /// This is nullable so that an explicit null can be held. When the key is omitted, the
        /// summary says INFO applies.
        /// </summary>
        private IkeLogLevelEnum? _IkeLogLevel;
        private bool _flagIkeLogLevel;

        /// <summary>
        /// The management log level for IPSec daemon. If not specified, default  to INFO. 
        /// </summary>
        [DataMember(Name = "ike_log_level", EmitDefaultValue = true)]
        public virtual IkeLogLevelEnum? IkeLogLevel
        {
            get { return _IkeLogLevel; }
            // Any assignment, null included, marks the field to be serialized. No setter ever
            // clears the flag.
            set { _IkeLogLevel = value; _flagIkeLogLevel = true; }
        }
        
        /// <summary>
        /// Returns true if IkeLogLevel has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIkeLogLevel()
        {
            // Newtonsoft.Json finds this method by its name. Returning false leaves ike_log_level
            // out of the JSON.
            return _flagIkeLogLevel;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnContext" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnContext() : base()
        {
        }


        /// <summary>
        /// Per the summary, the server removes an address from this list when a service claims it
        /// by name and adds it back when that service is deleted. A locally held copy can therefore
        /// become stale.
        /// </summary>
        private List<PolicyIPAddressInfo> _AvailableLocalAddresses;
        private bool _flagAvailableLocalAddresses;

        /// <summary>
        /// Local IP addresses that will be used for all IPSec sessions, unless local_address in L3VpnService is set to an IP address. When users create an L3VpnService with one of the available_local_addresses in the L3VpnContext for local_address property in L3VpnService, this available local address will be consumed and removed from this context property. When users delete an L3VpnSservice which used one of the available_local_addresses as local address, the available local address will be added to the list of available_local_addresses. 
        /// </summary>
        /// <value>Local IP addresses that will be used for all IPSec sessions, unless local_address in L3VpnService is set to an IP address. When users create an L3VpnService with one of the available_local_addresses in the L3VpnContext for local_address property in L3VpnService, this available local address will be consumed and removed from this context property. When users delete an L3VpnSservice which used one of the available_local_addresses as local address, the available local address will be added to the list of available_local_addresses. </value>
        [DataMember(Name = "available_local_addresses", EmitDefaultValue = true)]
        public virtual List<PolicyIPAddressInfo> AvailableLocalAddresses
        {
            get { return _AvailableLocalAddresses; }
            // Setting this sends the whole list. An empty list is written as [], which is
            // different from leaving the key out.
            set { _AvailableLocalAddresses = value; _flagAvailableLocalAddresses = true; }
        }
        
        /// <summary>
        /// Returns true if AvailableLocalAddresses has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAvailableLocalAddresses()
        {
            return _flagAvailableLocalAddresses;
        }
        private List<L3VpnRule> _BypassRules;
        private bool _flagBypassRules;

        /// <summary>
        /// Bypass Rules define traffic that are allowed to be passed through the IPSec plugin feature. 
        /// </summary>
        /// <value>Bypass Rules define traffic that are allowed to be passed through the IPSec plugin feature. </value>
        [DataMember(Name = "bypass_rules", EmitDefaultValue = true)]
        public virtual List<L3VpnRule> BypassRules
        {
            get { return _BypassRules; }
            // Any assignment, including null or an empty list, causes bypass_rules to be written.
            set { _BypassRules = value; _flagBypassRules = true; }
        }
        
        /// <summary>
        /// Returns true if BypassRules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBypassRules()
        {
            return _flagBypassRules;
        }
        /// <summary>
        /// This is false until assigned, and only the flag decides whether the local false is sent.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Flag to enable or disable L3vpnContext service. 
        /// </summary>
        /// <value>Flag to enable or disable L3vpnContext service. </value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _flagEnabled = true; }
        }
        
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        private string _Label;
        /// <summary>
        /// Per the summary, the label matters only when an L3Vpn of version 1.0.0 is used and no
        /// context exists yet.
        /// </summary>
        private bool _flagLabel;

        /// <summary>
        /// A label for the L3VpnContext instance. This is needed when L3Vpn with version 1.0.0 is used and no  L3VpnContext exists. In this case the L3Vpn.local_address must be set as well and it will be used  to set L3VpnContext.available_local_address property. 
        /// </summary>
        /// <value>A label for the L3VpnContext instance. This is needed when L3Vpn with version 1.0.0 is used and no  L3VpnContext exists. In this case the L3Vpn.local_address must be set as well and it will be used  to set L3VpnContext.available_local_address property. </value>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual string Label
        {
            get { return _Label; }
            set { _Label = value; _flagLabel = true; }
        }
        
        /// <summary>
        /// Returns true if Label has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }

    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object in JSON format</returns>
        public override  string ToJson()
        {
            // The JSON is indented and contains only the fields whose flags are set, along with
            // whatever the base class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null through the cast and
            // compares unequal.
            return this.Equals(input as L3VpnContext);
        }

        /// <summary>
        /// Returns true if L3VpnContext instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnContext input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Lists must match item by item in order, using each element's own Equals. A null list
            // is not equal to an empty list.
            return 
                base.Equals(input) && 
                (
                    this.AvailableLocalAddresses == input.AvailableLocalAddresses ||
                    this.AvailableLocalAddresses != null &&
                    input.AvailableLocalAddresses != null &&
                    this.AvailableLocalAddresses.SequenceEqual(input.AvailableLocalAddresses)
                ) && 
                base.Equals(input) && 
                (
                    this.BypassRules == input.BypassRules ||
                    this.BypassRules != null &&
                    input.BypassRules != null &&
                    this.BypassRules.SequenceEqual(input.BypassRules)
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                base.Equals(input) && 
                (
                    this.IkeLogLevel == input.IkeLogLevel ||
                    (this.IkeLogLevel != null &&
                    this.IkeLogLevel.Equals(input.IkeLogLevel))
                ) && 
                base.Equals(input) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic is unchecked, so multiplying by 59 wraps around on overflow instead
            // of throwing.
            unchecked // Overflow is okay, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null list leaves the hash unchanged; otherwise the items' hashes are combined
                // in order, matching SequenceEqual in Equals.
                if (this.AvailableLocalAddresses != null)
                    foreach (var item in this.AvailableLocalAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BypassRules != null)
                    foreach (var item in this.BypassRules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                // A null IkeLogLevel hashes to 0 instead of throwing.
                hashCode = hashCode * 59 + this.IkeLogLevel.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are added here, and only the base validation results are yielded.
            foreach(var x in base.Validate()) yield return x;
        }
    }
}
