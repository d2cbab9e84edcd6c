/*
 * Models a policy child entry that holds one TlsCertificate, tracking whether it was assigned and
 * giving it JSON serialization, equality and a hash code. Reads go through JsonSubtypes keyed on
 * resource_type. Json.NET writes the TlsCertificate property only after its setter has run. The
 * JsonWrapper subclass carries raw JSON text in place of the typed value; it returns that text
 * from ToJson and bases its Equals and GetHashCode on it.
 */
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
    /// ChildTlsCertificate
    /// </summary>
    [DataContract(Name = "ChildTlsCertificate")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTlsCertificate : ChildPolicyConfigResource, IEquatable<ChildTlsCertificate>, IValidatableObject
    {
        private TlsCertificate _TlsCertificate;
        /// <summary>
        /// Raised by the setter and never lowered, so assigning null still makes the property
        /// appear in the output.
        /// </summary>
        private bool _flagTlsCertificate;

        [JsonConstructorAttribute]
        public ChildTlsCertificate() : base()
        {
        }

        /// <summary>
        /// TlsCertificate
        /// </summary>
        [DataMember(Name = "TlsCertificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual TlsCertificate TlsCertificate
        {
            get
            {
                return _TlsCertificate;
            }
            set
            {
                _TlsCertificate = value;
                _flagTlsCertificate = true;
            }
        }

        /// <summary>
        /// Returns true if TlsCertificate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTlsCertificate()
        {
            // Json.NET calls this by naming convention before writing TlsCertificate; an untouched
            // instance returns false, so the key is left out.
            return _flagTlsCertificate;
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
            return this.Equals(input as ChildTlsCertificate);
        }

        /// <summary>
        /// Returns true if ChildTlsCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsCertificate input)
        {
            if (input == null)
                return false;

            // Two null certificates match through the == test. Otherwise the non-null side's
            // Equals decides, and only after the base-class fields are equal.
            return base.Equals(input) &&
                (
                    this.TlsCertificate == input.TlsCertificate ||
                    (this.TlsCertificate != null &&
                    this.TlsCertificate.Equals(input.TlsCertificate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and adds the certificate's hash scaled by 59. For example,
            // 2 and 9 give 2 * 59 + 9 = 127; with a null certificate the result stays 2.
            int hashCode = base.GetHashCode();
            if (this.TlsCertificate != null)
                hashCode = (hashCode * 59) + this.TlsCertificate.GetHashCode();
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
    /// Holds pre-serialized JSON so it can be passed where a ChildTlsCertificate is expected.
    /// </summary>
    public class ChildTlsCertificateJsonWrapper : ChildTlsCertificate, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildTlsCertificateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;            
        }

        /// <summary>
        /// Hidden with new, so the throwing accessors apply only to wrapper-typed references;
        /// through the base type, the inherited getter returns null.
        /// </summary>
        new public TlsCertificate TlsCertificate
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

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTlsCertificate);
        }

        public bool Equals(ChildTlsCertificate input)
        {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case, against the input's ToJson: the raw text for a
            // wrapper, or the indented serialization for a typed instance.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the stored text; this throws if the wrapper was built with null.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
