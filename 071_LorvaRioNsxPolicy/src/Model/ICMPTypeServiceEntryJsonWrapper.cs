namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// ICMPTypeServiceEntryJsonWrapper
    /// </summary>
    public class ICMPTypeServiceEntryJsonWrapper : ICMPTypeServiceEntry, IJsonWrapper
    {

        /// <summary>
        /// Holds the JSON text exactly as given. Serializing, comparing and hashing this wrapper
        /// all read only this string, never the inherited properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// At least one missing property in Json string, Protocol dose not exist.
        /// </summary>
        public override ProtocolEnum Protocol
        {
            // Every typed accessor throws, so code that reads entry fields must check for
            // IJsonWrapper first and use GetJson instead.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ICMPTypeServiceEntryJsonWrapper" /> class.
        /// </summary>
        public ICMPTypeServiceEntryJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or checking. A null string is accepted here, but
            // GetHashCode will then throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// At least one missing property in Json string, IcmpCode dose not exist.
        /// </summary>
        /// <value>IcmpCode</value>
        public ulong? IcmpCode
        {
            // This member hides the inherited one rather than overriding it. Access through the
            // wrapper type throws, while access through a base-typed reference reaches the base
            // member.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, IcmpType dose not exist.
        /// </summary>
        /// <value>IcmpType</value>
        public ulong? IcmpType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        public override string ToJson()
        {
            // Returns the stored text verbatim, with no re-indenting. This keeps its whitespace
            // and key order as received.
            return this._jsonString;
        }

        /// <summary>
        /// Return the json string
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ICMPTypeServiceEntry becomes null here and so compares
            // unequal.
            return this.Equals(input as ICMPTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if ICMPTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ICMPTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ICMPTypeServiceEntry input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text ignoring case. A typed entry is compared through its own ToJson
            // output, so a difference in indentation or key order makes the two unequal even when
            // the content matches.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, because there are no parsed values to check.
            yield break;
        }
    }
}
