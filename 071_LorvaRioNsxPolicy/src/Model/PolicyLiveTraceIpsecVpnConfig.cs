using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model for IPSec VPN specific live trace config.
    /// </summary>
    [DataContract(Name = "PolicyLiveTraceIpsecVpnConfig")]
    public class PolicyLiveTraceIpsecVpnConfig : IEquatable<PolicyLiveTraceIpsecVpnConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLiveTraceIpsecVpnConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLiveTraceIpsecVpnConfig()
        {
        }
        /// <summary>
        /// session_path is marked required, yet it is written only once its setter has run. An
        /// instance that was never assigned serializes without the field at all.
        /// </summary>
        private string _SessionPath;
        private bool _flagSessionPath;

        /// <summary>
        /// IPSec VPN session identifier.
        /// </summary>
        /// <value>IPSec VPN session identifier.</value>
        [DataMember(Name = "session_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SessionPath
        {
            get { return _SessionPath; }
            set 
            {
                _SessionPath = value;
                _flagSessionPath = true;
            }
        }

        public bool ShouldSerializeSessionPath()
        {
            return _flagSessionPath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // session_path appears in the output only after it has been assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyLiveTraceIpsecVpnConfig);
        }

        /// <summary>
        /// Returns true if PolicyLiveTraceIpsecVpnConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLiveTraceIpsecVpnConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLiveTraceIpsecVpnConfig input)
        {
            if (input == null)
                return false;

            // Plain string equality, which is case-sensitive. Two null paths are equal.
            return 
                (
                    this.SessionPath == input.SessionPath ||
                    (this.SessionPath != null &&
                    this.SessionPath.Equals(input.SessionPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Returns 41 when the path is null, and otherwise 41 * 59 plus the string's hash.
            int hashCode = 41;
            if (SessionPath != null)
                hashCode = hashCode * 59 + this.SessionPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The required field is not checked here.
            yield break;
        }
    }
}
