using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Cipher suite for servers involved in SSL connections.
    /// </summary>
    [DataContract(Name="CipherSuite")]
    public class CipherSuite : IEquatable<CipherSuite>, IValidatableObject
    {
        /// <summary>
        /// A bool defaults to false. An unset Enabled therefore compares equal to one set to false,
        /// although only the set one is serialized.
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// Records whether Enabled was assigned, so that false is still sent when chosen
        /// explicitly.
        /// </summary>
        private bool _flagEnabled;
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Constructor for the <see cref="CipherSuite" /> class.
        /// </summary>
        /// <returns></returns>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CipherSuite()
        {
        }

        /// <summary>
        /// Indicates whether the cipher suite is enabled
        /// </summary>
        [DataMember(Name="enabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Enabled
        {
            get{ return _Enabled;}
            set
            {
                _Enabled = value;
                // Needed because a bool value alone cannot tell "unset" from "false".
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEnabled()
        {
            // Enabled is omitted from output until its setter has run, even though the contract
            // marks it required.
            return _flagEnabled;
        }
        /// <summary>
        /// Cipher suite name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get{ return _Name;}
            set
            {
                _Name = value;
                // Assigning null still marks Name as set, and it is then written as null.
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns true if Name should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft finds this method by name, so the name must follow the property.
            return _flagName;
        }
        /// <summary>
        /// Converts the instance into a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Only assigned properties appear in the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CipherSuite);
        }

        /// <summary>
        /// Returns true if CipherSuite instances are equal
        /// </summary>
        /// <param name="input">Instance of CipherSuite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CipherSuite input)
        {
            if (input == null)
                return false;

            // The Enabled comparison is satisfied by the equality test alone. The Equals call adds
            // nothing for a bool.
            return 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Enabled always contributes a value. For example, with Enabled true this step gives
            // 41*59 + true.GetHashCode().
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            // A null Name leaves the hash unchanged, matching Equals, which treats two null names
            // as equal.
            if (this.Name != null)
                hashCode = hashCode*59 + this.Name.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no validation rules.
            yield break;
        }

    }

    /// <summary>
    /// Wraps pre-built JSON for a cipher suite. Reading or writing its properties through the
    /// wrapper type throws.
    /// </summary>
    public class CipherSuiteJsonWrapper : CipherSuite, IJsonWrapper
    {
        private readonly string _jsonString;

        public CipherSuiteJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides Enabled only for wrapper-typed references. Code holding a CipherSuite still
        /// gets the inherited bool.
        /// </summary>
        public new bool Enabled
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Name
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text verbatim, ignoring every field.
            return _jsonString;
        }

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
            return this.Equals(input as CipherSuite);
        }

        /// <summary>
        /// Returns true if CipherSuite instances are equal
        /// </summary>
        /// <param name="input">Instance of CipherSuite to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CipherSuite input)
        {
            if (input == null)
                return false;

            // Case-insensitive comparison of the full texts, against the other object's indented
            // serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the stored text.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is accepted without checks.
            yield break;
        }
    }
}
