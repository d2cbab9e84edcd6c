using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model 
{
using System = global::System;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;


    /// <summary>
    /// bfd properties
    /// </summary>
    [DataContract(Name = "BFDProperties")]
    public class BFDProperties : System.IEquatable<BFDProperties>, IValidatableObject
{
        /// <summary>
        /// BFD TLV encapsulation type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BfdEncapEnum 
        {
            
            /// <summary>
            /// Enum GENEVE for GENEVE<br />
            /// !< Geneve
            /// </summary>
            [EnumMember(Value = "GENEVE")]
            GENEVE = 1,
            /// <summary>
            /// Enum NONE for none<br />
            /// !< None
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 2,
            /// <summary>
            /// Enum UNKNOWNENCAP for unknown_encap<br />
            /// !< Unknown Encapsulation
            /// </summary>
            [EnumMember(Value = "UNKNOWN_ENCAP")]
            UNKNOWNENCAP = 3        }
        /// <summary>
        /// Nullable, so null means no encapsulation was chosen; it is distinct from every enum
        /// member.
        /// </summary>
        private System.Nullable<BfdEncapEnum> _BfdEncap;
        /// <summary>
        /// BfdEncap is the only field in this class with a set flag, which makes it the only one
        /// ToJson can emit.
        /// </summary>
        private bool _flagBfdEncap;

        /// <summary>
        /// BFD TLV encapsulation type
        /// </summary>
        /// <value>BFD TLV encapsulation type</value>
        [DataMember(Name = "bfd_encap", EmitDefaultValue = true)]
        public virtual System.Nullable<BfdEncapEnum> BfdEncap
        {
            get 
            {
                return _BfdEncap;
            }
            set
            {
                _BfdEncap = value;
                // Assigning null still raises the flag, so an explicit null is serialized while a
                // never-assigned value is left out.
                _flagBfdEncap = true;
            }
        }

        /// <summary>
        /// Function to check if _BfdEncap is set for early detection that _BfdEncap is required to be initialized for given API
        /// </summary>
        /// <remarks>
        /// It could be an issue if null gets passed instead the value is set while using implicit assignment
        /// Proposal is to have _flagBfdEncap as null for better checks and inform consumer if implicit null assignment fails
        /// </remarks>
        /// <returns>bool flag</returns>
        public bool ShouldSerializeBfdEncap() => _flagBfdEncap;

        /// <summary>
        /// Remote Forwarding End State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RemoteStateEnum 
        {
            
            /// <summary>
            /// Enum UNKNOWNSTATE for unknown_state
            /// </summary>
            [EnumMember(Value = "UNKNOWN_STATE")]
            UNKNOWNSTATE = 1,
            /// <summary>
            /// Enum ADMINDOWN for admin_down
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 2,
            /// <summary>
            /// Enum DOWN for down
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum INIT for init
            /// </summary>
            [EnumMember(Value = "INIT")]
            INIT = 4,
            /// <summary>
            /// Enum UP for up
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 5        }

        /// <summary>
        /// Remote Forwarding End State
        /// </summary>
        /// <value>Remote Forwarding End State</value>
        [DataMember(Name = "remote_state", EmitDefaultValue = true)]
        public virtual System.Nullable<RemoteStateEnum> RemoteState
        {
            // RemoteState is never serialized because ShouldSerializeRemoteState always returns
            // false; it is meant to be read from responses.
            get;
            set;
        }

        /// <summary>
        /// Function to check if RemoteState is set to a value
        /// </summary>
        /// <returns>False, if controller doesn't return this property in response body</returns>
        public bool ShouldSerializeRemoteState() => false;

        /// <summary>
        /// Forwarding End State
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum 
        {
            
            /// <summary>
            /// Enum UNKNOWNSTATE for unknown_state
            /// </summary>
            [EnumMember(Value = "UNKNOWN_STATE")]
            UNKNOWNSTATE = 1,
            /// <summary>
            /// Enum ADMINDOWN for admin_down
            /// </summary>
            [EnumMember(Value = "ADMIN_DOWN")]
            ADMINDOWN = 2,
            /// <summary>
            /// Enum DOWN for down
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum INIT for init
            /// </summary>
            [EnumMember(Value = "INIT")]
            INIT = 4,
            /// <summary>
            /// Enum UP for up
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 5        }

        /// <summary>
        /// Forwarding End State
        /// </summary>
        /// <value>Forwarding End State</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual System.Nullable<StateEnum> State
        {
            // State is read-only in practice for the same reason: ShouldSerializeState always
            // returns false, so it never appears in outgoing JSON.
            get;
            set;
        }

        /// <summary>
        /// Function to check if State is set to a value
        /// </summary>
        /// <returns>False, if controller doesn't return this property in response body</returns>
        public bool ShouldSerializeState() => false;

        /// <summary>
        /// Initializes a new instance of the <see cref="BFDProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BFDProperties() 
        {
        }

        /// <summary>
        /// BFD Administrative state to be used for interface creation
        /// </summary>
        /// <value>BFD Administrative state to be used for interface creation</value>
        [DataMember(Name = "active", EmitDefaultValue = true)]
        public virtual bool Active
        {
            // The private setter means Active can only be filled by deserialization;
            // ShouldSerializeActive returning false keeps it out of output.
            get;
            private set;
        }

        /// <summary>
        /// Function to check if Active is set to a value
        /// </summary>
        /// <returns>False, if controller doesn't return this property in response body</returns>
        public bool ShouldSerializeActive() => false;

        /// <summary>
        /// BFD Diagnostic Code
        /// </summary>
        /// <value>BFD Diagnostic Code</value>
        [DataMember(Name = "diagnostic", EmitDefaultValue = true)]
        public virtual string Diagnostic
        {
            // Reported by the server and never written back, because its ShouldSerialize method
            // always returns false.
            get;
            private set;
        }

        /// <summary>
        /// Function to check if Diagnostic is set to a value
        /// </summary>
        /// <returns>False, if controller doesn't return this property in response body</returns>
        public bool ShouldSerializeDiagnostic() => false;

        /// <summary>
        /// Indicate forwarding state between two interface end points (host logical router)
        /// </summary>
        /// <value>Indicate forwarding state between two interface end points (host logical router)</value>
        [DataMember(Name = "forwarding", EmitDefaultValue = true)]
        public virtual bool Forwarding
        {
            // Response-only: it is filled through the private setter during deserialization and
            // never emitted.
            get;
            private set;
        }

        /// <summary>
        /// Function to check if Forwarding is set to a value
        /// </summary>
        /// <returns>False, if controller doesn't return this property in response body</returns>
        public bool ShouldSerializeForwarding() => false;

        /// <summary>
        /// BFD Remote Diagnostic Code
        /// </summary>
        /// <value>BFD Remote Diagnostic Code</value>
        [DataMember(Name = "remote_diagnostic", EmitDefaultValue = true)]
        public virtual string RemoteDiagnostic
        {
            // Like Diagnostic, this is never emitted and can only be filled from a response.
            get;
            private set;
        }

        /// <summary>
        /// Function to check if RemoteDiagnostic is set to a value
        /// </summary>
        /// <returns>False, if controller doesn't return this property in response body</returns>
        public bool ShouldSerializeRemoteDiagnostic() => false;
        #region implicit BFDProperties polyfill
        /// <summary>
        /// Transforms this object to its equivalent JSON representation.
        /// </summary>
        /// <returns>The JSON representation of this object</returns>
        public virtual string ToJson()
        {
            // Since every other ShouldSerialize method returns false, the output holds at most
            // bfd_encap.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or any type other than BFDProperties, compares unequal.
            return this.Equals(input as BFDProperties);
        }

        /// <summary>
        /// Returns true if BFDProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of BFDProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BFDProperties input)
        {
            // A null input is unequal, never an exception.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Response-only fields still take part in comparison, so two objects with the same
            // BfdEncap but different reported State are unequal.
            return 
                (
                    this.Active == input.Active ||
                    (this.Active.Equals(input.Active))
                ) && 
                (
                    this.BfdEncap == input.BfdEncap ||
                    (this.BfdEncap.Equals(input.BfdEncap))
                ) && 
                (
                    this.Diagnostic == input.Diagnostic ||
                    (this.Diagnostic != null &&
                    this.Diagnostic.Equals(input.Diagnostic))
                ) && 
                (
                    this.Forwarding == input.Forwarding ||
                    (this.Forwarding.Equals(input.Forwarding))
                ) && 
                (
                    this.RemoteDiagnostic == input.RemoteDiagnostic ||
                    (this.RemoteDiagnostic != null &&
                    this.RemoteDiagnostic.Equals(input.RemoteDiagnostic))
                ) && 
                (
                    this.RemoteState == input.RemoteState ||
                    (this.RemoteState.Equals(input.RemoteState))
                ) && 
                (
                    this.State == input.State ||
                    (this.State.Equals(input.State))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed 41, since this type has no base to fold in.
            int hashCode = 41;
            // Overflow wraps instead of throwing.
            unchecked
            {
                hashCode = (hashCode * 59) + this.Active.GetHashCode();
                // A null nullable enum hashes to 0, so an unset value still contributes a step.
                hashCode = (hashCode * 59) + this.BfdEncap.GetHashCode();
                // Null strings are skipped, so null and an absent step hash alike; this matches
                // Equals treating two nulls as equal.
                if (this.Diagnostic != null)
                    hashCode = (hashCode * 59) + this.Diagnostic.GetHashCode();
                hashCode = (hashCode * 59) + this.Forwarding.GetHashCode();
                if (this.RemoteDiagnostic != null)
                    hashCode = (hashCode * 59) + this.RemoteDiagnostic.GetHashCode();
                hashCode = (hashCode * 59) + this.RemoteState.GetHashCode();
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check, so this is always an empty sequence.
            yield break;
        }
        #endregion
    }
}
