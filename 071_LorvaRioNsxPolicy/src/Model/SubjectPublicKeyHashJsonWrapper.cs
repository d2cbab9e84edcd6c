using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Subject public key hashes
    /// </summary>
    public class SubjectPublicKeyHashJsonWrapper : SubjectPublicKeyHash, IJsonWrapper {

        /// <summary>
        /// The wrapped JSON is kept; the base fields are never filled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubjectPublicKeyHash" /> class. Default constructor,
        /// including a json string to wrap.
        /// Construct new SubjectPublicKeyHash object wrapped around json string
        /// if return type for REST API is not known in advance.
        /// </summary>
public SubjectPublicKeyHashJsonWrapper (string jsonString) {
            // No parsing or check is done, and null is accepted.
            this._jsonString = jsonString;
        }

    /// <summary>
    /// Public key hashes to be trusted in the presented certificates when doing certificate based LDAP connection
    /// </summary>
    /// <value>Public key hashes to be trusted in the presented certificates when doing certificate based LDAP connection</value>
    public new List<string> PublicKeySha256Hashes { 
        get {
            // Throws only through the wrapper type; a SubjectPublicKeyHash reference reaches the
            // base property, which is never assigned here.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// The distinguished name to be trusted in the presented certificate when doing certifcate based LDAP connection
    /// </summary>
    /// <value>The distinguished name to be trusted in the presented certificate when doing certifcate based LDAP connection</value>
    public new string Subject { 
        get {
            // Throws through the wrapper reference only, as with the hashes.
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
        // The stored text is returned unchanged.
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
        return this.Equals(input as SubjectPublicKeyHash);
    }

    /// <summary>
    /// Returns true if SubjectPublicKeyHash instances are equal
    /// </summary>
    /// <param name="input">Instance of SubjectPublicKeyHash to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(SubjectPublicKeyHash input) {
        if (input == null)
            return false;

        // The comparison ignores case, so hash strings that differ only in letter case compare as
        // equal.
        return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Throws for a null wrapped string.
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
