using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ChildTlsCrl
    /// </summary>
    [DataContract(Name = "ChildTlsCrl")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsCrl : ChildPolicyConfigResource, IEquatable<ChildTlsCrl>, IValidatableObject
    {
        /// <summary>
        /// Backing field for the CRL child; it is serialized only after assignment.
        /// </summary>
        private TlsCrl _TlsCrl;
        /// <summary>
        /// Flag raised by the setter and never cleared.
        /// </summary>
        private bool _flagTlsCrl;

        [JsonConstructorAttribute]
        public ChildTlsCrl() : base()
        {
        }

        /// <summary>
        /// TlsCrl
        /// </summary>
        [DataMember(Name = "TlsCrl", IsRequired = true, EmitDefaultValue = true)]
        public virtual TlsCrl TlsCrl
        {
            get
            {
                return _TlsCrl;
            }
            set
            {
                // A null assignment still marks the member for output as an explicit null.
                _TlsCrl = value;
                _flagTlsCrl = true;
            }
        }

        /// <summary>
        /// Returns true if TlsCrl has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTlsCrl()
        {
            // Newtonsoft.Json convention hook; false leaves TlsCrl out.
            return _flagTlsCrl;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ChildTlsCrl);
        }

        /// <summary>
        /// Returns true if ChildTlsCrl instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsCrl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsCrl input)
        {
            if (input == null)
                return false;

            // Requires equal base members and then equal children, both null counting as equal.
            return base.Equals(input) &&
                (
                    this.TlsCrl == input.TlsCrl ||
                    (this.TlsCrl != null &&
                    this.TlsCrl.Equals(input.TlsCrl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is extended with 59 * hash + the child's hash; overflow wraps.
            int hashCode = base.GetHashCode();
            if (this.TlsCrl != null)
                hashCode = (hashCode * 59) + this.TlsCrl.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// Wraps a JSON string as-is in place of a typed ChildTlsCrl.
    /// </summary>
    public class ChildTlsCrlJsonWrapper : ChildTlsCrl, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildTlsCrlJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;            
        }

        /// <summary>
        /// new hides the base member; virtual dispatch through the base type does not throw.
        /// </summary>
        new public TlsCrl TlsCrl
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the constructor string verbatim.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTlsCrl);
        }

        public bool Equals(ChildTlsCrl input)
        {
            if (input == null)
                return false;

            // Text comparison ignoring case; whitespace or key order differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-sensitive, so it is stricter than Equals.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty; the text is never parsed.
            yield break;
        }
    }
}
