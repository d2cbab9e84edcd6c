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
    [DataContract(Name = "ChildIPSecVpnService")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildIPSecVpnService : ChildPolicyConfigResource, IEquatable<ChildIPSecVpnService>, IValidatableObject
    {









        /// <summary>
        /// Child service storage, null until assigned.
        /// </summary>
        private IPSecVpnService _IPSecVpnService;
        /// <summary>
        /// Records an assignment so that an explicit null can be serialized.
        /// </summary>
        private bool _flagIPSecVpnService;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIPSecVpnService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIPSecVpnService() { }
        /// <summary>
        /// Gets or Sets IPSecVpnService
        /// </summary>
        [DataMember(Name = "IPSecVpnService", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPSecVpnService IPSecVpnService {
            get {
                return this._IPSecVpnService;
            }
            set {
// No null check on assignment.
this._IPSecVpnService = value;
                // Set on every assignment; before any assignment the property is skipped during
                // serialization.
                _flagIPSecVpnService = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json by name; renaming it makes the property always serialize.
        /// </summary>
        public bool ShouldSerializeIPSecVpnService()
        {
            return _flagIPSecVpnService;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The indented JSON here is what wrapper equality compares textually.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and foreign types into a false result.
            return this.Equals(input as ChildIPSecVpnService);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnService instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPSecVpnService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPSecVpnService input)
        {
            if (input == null)
                return false;

            // Base fields must match, and the services must be the same, both null, or equal by
            // value.
            return base.Equals(input) && 
                (
                    this.IPSecVpnService == input.IPSecVpnService ||
                    (this.IPSecVpnService != null &&
                    this.IPSecVpnService.Equals(input.IPSecVpnService))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: base 5 and child 4 give 5*59+4 = 299. Overflow wraps.
            int hashCode = base.GetHashCode();
                // A null service leaves the base hash unchanged.
                if (this.IPSecVpnService != null)
                    hashCode = hashCode * 59 + this.IPSecVpnService.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The service object itself is not validated; only base results are yielded.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for raw json string
    /// </summary>
    public class ChildIPSecVpnServiceJsonWrapper : ChildIPSecVpnService, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A wrapper for raw json string
        /// </summary>
        public ChildIPSecVpnServiceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IPSecVpnService.
        /// </summary>
        public IPSecVpnService IPSecVpnService
        {
            get
            {
                // Always throws, because the wrapper holds no typed service.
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
            // Returns the stored text exactly.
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
            return this.Equals(input as ChildIPSecVpnService);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnService instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPSecVpnService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPSecVpnService input)
        {
            if (input == null)
                return false;
            // Case-insensitive text match. Spacing and property order must be identical.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Derived from the raw string only.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no results.
            yield break;
        }
    }
}
