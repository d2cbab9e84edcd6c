using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A Child class is used in a request/response context to express that this object should have its resource_type as the corresponding type.
    /// </summary>
    [DataContract(Name = "ChildIPSecVpnSession")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildIPSecVpnSession : ChildPolicyConfigResource, IEquatable<ChildIPSecVpnSession>, IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped session, null until the setter runs.
        /// </summary>
        private IPSecVpnSession _IPSecVpnSession;
        /// <summary>
        /// Lets serialization tell an explicit null from an unassigned property.
        /// </summary>
        private bool _flagIPSecVpnSession;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIPSecVpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIPSecVpnSession() { }
        /// <summary>
        /// Gets or Sets IPSecVpnSession
        /// </summary>
        [DataMember(Name = "IPSecVpnSession", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPSecVpnSession IPSecVpnSession {
            get {
                return this._IPSecVpnSession;
            }
            set {
// Null is accepted and stored.
this._IPSecVpnSession = value;
                // Once set, even to null, the session is written to JSON; otherwise it is omitted.
                _flagIPSecVpnSession = true;
            }
        }

        /// <summary>
        /// Must keep this name for Newtonsoft.Json to apply it to IPSecVpnSession.
        /// </summary>
        public bool ShouldSerializeIPSecVpnSession()
        {
            return _flagIPSecVpnSession;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            // Returns false for null and for objects of an unrelated type.
            return this.Equals(input as ChildIPSecVpnSession);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPSecVpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPSecVpnSession input)
        {
            if (input == null)
                return false;

            // Requires base equality plus the same, both-null, or value-equal sessions.
            return base.Equals(input) && 
                (
                    this.IPSecVpnSession == input.IPSecVpnSession ||
                    (this.IPSecVpnSession != null &&
                    this.IPSecVpnSession.Equals(input.IPSecVpnSession))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: base 8 and child 1 give 8*59+1 = 473, wrapping on overflow.
            int hashCode = base.GetHashCode();
                if (this.IPSecVpnSession != null)
                    hashCode = hashCode * 59 + this.IPSecVpnSession.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base results are yielded; the session object is not validated here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
