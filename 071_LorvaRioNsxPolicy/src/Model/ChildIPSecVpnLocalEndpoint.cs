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
    [DataContract(Name = "ChildIPSecVpnLocalEndpoint")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildIPSecVpnLocalEndpoint : ChildPolicyConfigResource, IEquatable<ChildIPSecVpnLocalEndpoint>, IValidatableObject
    {









        /// <summary>
        /// Storage for the local endpoint child, null until assigned.
        /// </summary>
        private IPSecVpnLocalEndpoint _IPSecVpnLocalEndpoint;
        /// <summary>
        /// Marks that an assignment happened, independent of the value.
        /// </summary>
        private bool _flagIPSecVpnLocalEndpoint;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIPSecVpnLocalEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIPSecVpnLocalEndpoint() { }
        /// <summary>
        /// Gets or Sets IPSecVpnLocalEndpoint
        /// </summary>
        [DataMember(Name = "IPSecVpnLocalEndpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint {
            get {
                return this._IPSecVpnLocalEndpoint;
            }
            set {
// Null is permitted and stored.
this._IPSecVpnLocalEndpoint = value;
                // The flag makes an explicit null appear in the JSON, while an endpoint that was
                // never set is left out.
                _flagIPSecVpnLocalEndpoint = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json invokes this by naming convention to decide whether to emit the
        /// property.
        /// </summary>
        public bool ShouldSerializeIPSecVpnLocalEndpoint()
        {
            return _flagIPSecVpnLocalEndpoint;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output, which is the text the JSON wrapper compares with.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Unrelated types and null yield false instead of throwing.
            return this.Equals(input as ChildIPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnLocalEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPSecVpnLocalEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPSecVpnLocalEndpoint input)
        {
            if (input == null)
                return false;

            // The base fields and the endpoint must both match; same reference or both null counts
            // as a match.
            return base.Equals(input) && 
                (
                    this.IPSecVpnLocalEndpoint == input.IPSecVpnLocalEndpoint ||
                    (this.IPSecVpnLocalEndpoint != null &&
                    this.IPSecVpnLocalEndpoint.Equals(input.IPSecVpnLocalEndpoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: base 2 and child 7 give 2*59+7 = 125. Large values wrap around.
            int hashCode = base.GetHashCode();
                // With no endpoint, the base hash is returned as is.
                if (this.IPSecVpnLocalEndpoint != null)
                    hashCode = hashCode * 59 + this.IPSecVpnLocalEndpoint.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class validation runs; the endpoint object is not checked here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for raw json string
    /// </summary>
    public class ChildIPSecVpnLocalEndpointJsonWrapper : ChildIPSecVpnLocalEndpoint, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON string, kept unparsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A wrapper for raw json string
        /// </summary>
        public ChildIPSecVpnLocalEndpointJsonWrapper(string jsonString)
        {
            // Stored as given, with no validation of content or null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IPSecVpnLocalEndpoint.
        /// </summary>
        public IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint
        {
            get
            {
                // The wrapper exposes no typed data; this accessor always throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored JSON verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Returns the raw json string presentation of the object
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnLocalEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPSecVpnLocalEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPSecVpnLocalEndpoint input)
        {
            if (input == null)
                return false;
            // Compared as text, ignoring case. Formatting differences from the other side's ToJson
            // make the result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the raw string alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, since the text is not examined.
            yield break;
        }
    }
}
