using System;
using System.Collections;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Connection structure and result of LDAP servers connectivity probe
    /// </summary>
    [DataContract(Name="LdapIdentitySourceProbeResults")]
    
    public class LdapIdentitySourceProbeResults : Resource, IEquatable<LdapIdentitySourceProbeResults>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourceProbeResults" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LdapIdentitySourceProbeResults()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<IdentitySourceLdapServerProbeResult> Results
        {
            // The list is shared with callers. Changes made through it are not tracked by the
            // flag.
            get{ return _Results;}
            set
            {
                _Results = value;
                // An explicit null also counts as set and is written as null.
                _flagResults = true;
            }
        }
        private List<IdentitySourceLdapServerProbeResult> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Results that were never assigned are left out of the serialized probe object.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapIdentitySourceProbeResults);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceProbeResults instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceProbeResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceProbeResults input)
        {
            if (input == null)
                return false;

            // Probe entries are compared in order. The same results in a different order are not
            // equal.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No probe-specific rules apply. Only the Resource checks run.
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// A special Json wrapper that can be used when SDK does not have/know about the corresponding data model/type. Using this wrapper, you can pass Json string as input to a operational method wherever a data model/type is expected.
    /// </summary>
    public class LdapIdentitySourceProbeResultsJsonWrapper : LdapIdentitySourceProbeResults, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public LdapIdentitySourceProbeResultsJsonWrapper(string jsonString)
        {
            // The JSON is stored exactly as given and is not checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Results. Access through a base-typed reference does not throw.
        /// </summary>
        public List<IdentitySourceLdapServerProbeResult> Results {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as LdapIdentitySourceProbeResults);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceProbeResults instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceProbeResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceProbeResults input)
        {
            if (input == null)
                return false;

            // The comparison ignores case and is sensitive to whitespace and key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws for a null JSON string. It is case sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON always passes validation.
            yield break;
        }
    }

}
