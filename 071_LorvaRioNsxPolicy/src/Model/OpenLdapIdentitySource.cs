using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;



namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The concrete LDAP identity source, chosen by JsonSubtypes through the "resource_type"
    /// discriminator. It has no fields beyond LdapIdentitySource.
    /// </summary>
    [DataContract(Name="OpenLdapIdentitySource")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public  class OpenLdapIdentitySource : LdapIdentitySource, IEquatable<OpenLdapIdentitySource>, IValidatableObject 
    {





        [JsonConstructorAttribute]
        public OpenLdapIdentitySource() : base()
        {
        }
        
        /// <summary>
        /// Generates a JSON string from this object
        /// </summary>
        /// <returns>The model as a JSON string</returns>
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
            return this.Equals(input as OpenLdapIdentitySource);
        }

        /// <summary>
        /// Returns true if OpenLdapIdentitySource instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenLdapIdentitySource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpenLdapIdentitySource input)
        {
            if (input == null)
                return false;
            // Equality and hashing come entirely from LdapIdentitySource, so they stay consistent
            // only as long as that class keeps them consistent.
            if (!base.Equals(input))
                return false;

            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns only the base class's validation results, and adds nothing of its own.
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }
    }
    /// <summary>
    /// Raw JSON wrapper. No properties are hidden here, so inherited members read the base fields,
    /// which the constructor never sets.
    /// </summary>
    public class OpenLdapIdentitySourceJsonWrapper : OpenLdapIdentitySource, IJsonWrapper
    {
        private readonly string _jsonString;
        public OpenLdapIdentitySourceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as OpenLdapIdentitySource);
        }
        public new bool Equals(OpenLdapIdentitySource input)
        {
            if (input == null)
                return false;
            // Compares the raw text against the other side's ToJson, ignoring case. An identical
            // source formatted differently does not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
