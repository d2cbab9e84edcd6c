using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for NodeUserSettings
    /// </summary>
    public class NodeUserSettingsJsonWrapper : NodeUserSettings, IJsonWrapper
    {
        /// <summary>
        /// This raw text is the object's whole state. None of the inherited fields or flags are
        /// ever set on a wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeUserSettingsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON object in string format.</param>
        public NodeUserSettingsJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given, with no parsing or checking.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Password of the audit user
        /// </summary>
        /// <value>Password of the audit user</value>
        public new string AuditPassword 
        {
            // This property hides the base one with "new", so the throw happens only through a
            // variable typed as the wrapper. Through a NodeUserSettings reference the inherited
            // virtual property still runs and returns the unset field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Username of the audit user
        /// </summary>
        /// <value>Username of the audit user</value>
        public new string AuditUsername 
        {
            // Hiding applies only to the static type. Code holding a NodeUserSettings reference
            // reaches the base getter and setter instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Password of the cli user
        /// </summary>
        /// <value>Password of the cli user</value>
        public new string CliPassword 
        {
            // Throws on both get and set, so the wrapper cannot be built up field by field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Username of the cli user
        /// </summary>
        /// <value>Username of the cli user</value>
        public new string CliUsername 
        {
            // The inherited ShouldSerialize methods stay false because no field is ever set
            // through the base class.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Password of the root user
        /// </summary>
        /// <value>Password of the root user</value>
        public new string RootPassword 
        {
            // Same hiding rule as the other properties: it throws only when called through the
            // wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, whatever its formatting. That is why it can
            // differ from the indented output of the base ToJson.
            return _jsonString;
        }
        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and current object are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeUserSettings);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and instance json string are equal.</returns>
        public new bool Equals(NodeUserSettings input)
        {
            if (input == null)
                return false;
            // Equality compares the stored text with input.ToJson() ignoring case. Whitespace and
            // key order therefore matter, so the wrapper and an equivalent NodeUserSettings are
            // equal only if the two texts match character for character, apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws NullReferenceException when the wrapper was built with null. The hash is
            // also case-sensitive while Equals ignores case, so two wrappers that differ only in
            // case compare equal but can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper reports no validation results at all, not even those of the base class.
            yield break;
        }
    }
}
