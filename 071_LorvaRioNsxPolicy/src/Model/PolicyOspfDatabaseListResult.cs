/*
 * NSX Policy REST API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.17098773
 */

using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for PolicyOspfDatabaseListResult.<br/>
    /// Decides Type: model
    /// </summary>

    [System.Runtime.Serialization.DataContract(Name = "PolicyOspfDatabaseListResult")]
    public partial class PolicyOspfDatabaseListResult : ListResult, System.IEquatable<PolicyOspfDatabaseListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOspfDatabaseListResult" /> class
        /// This is for Deserialization only. Note that this constructor is marked as <see cref="JsonConstructorAttribute"/>.
        /// See https://www.newtonsoft.com/json/help/html/Constructors.htm#JsonConstructorAttribute for more details.
        /// </summary>

        [JsonConstructorAttribute]
        public PolicyOspfDatabaseListResult() : base()
        { }
        /// <summary>
        /// Timestamp when database status was last updated (epoch milliseconds)
        /// </summary>
        /// <value>Timestamp when database status was last updated (epoch milliseconds)</value>
        [System.Runtime.Serialization.DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp
        {
            // Private setter: only deserialization fills this, and
            // ShouldSerializeLastUpdateTimestamp keeps it out of outgoing JSON.
            get; private set;
        }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLastUpdateTimestamp() { return false; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<OspfDatabaseStatus> Results
        {
            // Null until a response fills it, so Equals and GetHashCode must treat null separately
            // from an empty list.
            get; private set;
        }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults() { return false; }

        /// <summary>
        /// Tier-0 Gateway path
        /// </summary>
        /// <value>Tier-0 Gateway path</value>
        [System.Runtime.Serialization.DataMember(Name = "tier0_path", EmitDefaultValue = true)]
        public virtual string Tier0Path
        {
            // Output-only, like the other properties here; ToJson never writes it because
            // ShouldSerializeTier0Path returns false.
            get; private set;
        }
        /// <summary>
        /// Returns false as Tier0Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTier0Path() { return false; }


        /// <summary>
        /// Returns the string presentation of the object. Since VMODL doesn't restrict JSON body to be an Object, when API return other types of data that doesn't have converter, the user can still retrieve the json string from response.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Read-only properties are left out of the output, so ToJson on a deserialized
            // instance omits server-filled values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyOspfDatabaseListResult);
        }

        /// <summary>
        /// Returns true if PolicyOspfDatabaseListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyOspfDatabaseListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyOspfDatabaseListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals repeats before each term with the same result; the comparison holds only
            // when the ListResult part and all three properties match.
            return base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && base.Equals(input) &&
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, so two instances with equal fields but unequal base
            // hashes hash differently.
            int hashCode = base.GetHashCode();
            {
                // This arithmetic is not in an unchecked block, so under checked compilation an
                // overflow would throw instead of wrapping.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.Results != null)
                {
                    // The list is hashed by its items, so two lists that SequenceEqual give the
                    // same hash.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Tier0Path != null)
                {
                    hashCode = (hashCode * 59) + this.Tier0Path.GetHashCode();
                }
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes base results through unchanged.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
