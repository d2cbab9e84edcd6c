using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Subject alternative names
    /// </summary>
    public class SubjectAltNamesJsonWrapper : SubjectAltNames, IJsonWrapper {

        /// <summary>
        /// The raw text given to the constructor is kept as is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubjectAltNames" /> class. Default constructor,
        /// including a json string to wrap.
        /// Construct new SubjectAltNames object wrapped around json string
        /// if return type for REST API is not known in advance.
        /// </summary>
public SubjectAltNamesJsonWrapper (string jsonString) {
            // Nothing is parsed here, and null is stored as it is.
            this._jsonString = jsonString;
        }

    /// <summary>
    /// DNS names to be trusted in the presented certificates when doing certifcate based LDAP connection
    /// </summary>
    /// <value>DNS names to be trusted in the presented certificates when doing certifcate based LDAP connection</value>
    public new List<string> DnsNames { 
        get {
            // Throws only through a SubjectAltNamesJsonWrapper reference; through the base type
            // the inherited list is returned, and it is always null here.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    
    /// <summary>
    /// IP addresses to be trusted in the presented certificates when doing certifcate based LDAP connection
    /// </summary>
    /// <value>IP addresses to be trusted in the presented certificates when doing certifcate based LDAP connection</value>
    public new List<string> IpAddresses { 
        get {
            // Same as for the DNS names: the base getter returns null when called through a
            // SubjectAltNames reference.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        // Returns the raw text, whereas the base class would emit an object with no properties.
        return this._jsonString;
    }

    /// <summary>
    /// Returns the raw JSON string presentation of the object
    /// </summary>
    /// <returns>raw JSON string presentation of the object</returns>
    public string GetJson() {
        return this._jsonString;
    }


    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        // Object equality uses the text comparison below.
        return this.Equals(input as SubjectAltNames);
    }

    /// <summary>
    /// Returns true if SubjectAltNames instances are equal
    /// </summary>
    /// <param name="input">Instance of SubjectAltNames to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(SubjectAltNames input) {
        if (input == null)
            return false;

        // Matches ToJson of the other object ignoring case, so a plain instance matches only text
        // that reads exactly as its own empty indented object.
        return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Throws when the wrapped string is null.
        return this._jsonString.GetHashCode();
    }    

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        yield break;
    }        
}
}
