using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// Base type of IP interface
    ///</summary>
    public class BaseTier0InterfaceJsonWrapper : BaseTier0Interface, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is never parsed. ToJson, Equals and GetHashCode use this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseTier0InterfaceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Target json string</param>
        public BaseTier0InterfaceJsonWrapper(string jsonString) : base()
        {
            // The text is stored unchecked. A null string later makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Path of the DHCP relay configuration
        /// </summary>
        /// <value>Path of the DHCP relay configuration</value>
        new public string DhcpRelayPath
        {
            get
            {
                // This is hidden, not overridden. A BaseTier0Interface reference still reads the
                // base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of IP addresses and network prefixes for this interface
        /// </summary>
        /// <value>List of IP addresses and network prefixes for this interface</value>
        new public List<InterfaceSubnet> Subnets
        {
            get
            {
                // This is hidden, not overridden. A BaseTier0Interface reference still reads the
                // base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Converts the instance of BaseTier0Interface into an json string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as given.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string.
        /// </summary>
        /// <returns>Json string</returns>
        public String GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseTier0Interface);
        }

        /// <summary>
        /// Returns true if BaseTier0Interface instances are equal.
        /// </summary>
        /// <param name="input">instance of BaseTier0Interface to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseTier0Interface input) {
            if (input == null) {
                return false;
            }
            // This is a text comparison that ignores case. Formatting differences make it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so equal wrappers may hash
            // differently.
            return _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the text is never parsed.
            yield break;
        }
    }
}
