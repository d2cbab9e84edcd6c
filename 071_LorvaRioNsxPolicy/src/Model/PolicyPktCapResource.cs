/*
 * NSX Policy REST API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.17098773
 */

using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for PolicyPktCapResource.<br/>
    /// Decides Type: model<br/>
    /// Decides ResourceType: PktCapResource
    /// </summary>

    [System.Runtime.Serialization.DataContract(Name = "PolicyPktCapResource")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public partial class PolicyPktCapResource : PktCapResource, System.IEquatable<PolicyPktCapResource>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyPktCapResource" /> class
        /// This is for Deserialization only. Note that this constructor is marked as <see cref="JsonConstructorAttribute"/>.
        /// See https://www.newtonsoft.com/json/help/html/Constructors.htm#JsonConstructorAttribute for more details.
        /// </summary>

        [JsonConstructorAttribute]
        public PolicyPktCapResource() : base()
        { }
        /// <summary>
        /// VIF Path to perform Packet Capturing
        /// </summary>
        /// <value>VIF Path to perform Packet Capturing</value>
        [System.Runtime.Serialization.DataMember(Name = "logical_port_path", EmitDefaultValue = true)]
        public virtual string LogicalPortPath
        {
            // Filled only on deserialization, and ShouldSerializeLogicalPortPath keeps it out of
            // outgoing JSON.
            get; private set;
        }
        /// <summary>
        /// Returns false as LogicalPortPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLogicalPortPath() { return false; }


        /// <summary>
        /// Returns the string presentation of the object. Since VMODL doesn't restrict JSON body to be an Object, when API return other types of data that doesn't have converter, the user can still retrieve the json string from response.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class picks the concrete type from resource_type
            // when reading; this output omits LogicalPortPath.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyPktCapResource);
        }

        /// <summary>
        /// Returns true if PolicyPktCapResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPktCapResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPktCapResource input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal string equality; null on only one side makes the two unequal.
            return base.Equals(input) &&
                (
                    this.LogicalPortPath == input.LogicalPortPath ||
                    (this.LogicalPortPath != null &&
                    this.LogicalPortPath.Equals(input.LogicalPortPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            {
                if (this.LogicalPortPath != null)
                {
                    // Overflow is not wrapped explicitly here, unlike the unchecked blocks in the
                    // standalone models.
                    hashCode = (hashCode * 59) + this.LogicalPortPath.GetHashCode();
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
            // No checks of its own beyond the base's.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
