using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LiveTraceIpsecVpnConfig
    ///
    /// [DataContract(Name = "LiveTraceIpsecVpnConfig")]
    /// </summary>
    [DataContract(Name = "LiveTraceIpsecVpnConfig")]
    public class LiveTraceIpsecVpnConfig : IEquatable<LiveTraceIpsecVpnConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SessionId
        /// </summary>
        [DataMember(Name = "session_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SessionId { get { return _SessionId; } set { _SessionId = value; _flagSessionId = true; } }
        /// <summary>
        /// Returns true if SessionId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSessionId()
        {
            // SessionId is required but written only after assignment.
            return _flagSessionId;
        }
        private string _SessionId;
        private bool _flagSessionId;


        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceIpsecVpnConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceIpsecVpnConfig()
        {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LiveTraceIpsecVpnConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceIpsecVpnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceIpsecVpnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceIpsecVpnConfig input)
        {
            if (input == null)
                return false;
            // Ordinal, case-sensitive string comparison; two null ids are equal.
            return 
                (
                    this.SessionId == input.SessionId ||
                    (this.SessionId != null &&
                    this.SessionId.Equals(input.SessionId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // An unset or null SessionId leaves the hash at 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SessionId != null)
                    hashCode = hashCode * 59 + this.SessionId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, not even that the required SessionId is present.
            yield break;
        }
    }
}
