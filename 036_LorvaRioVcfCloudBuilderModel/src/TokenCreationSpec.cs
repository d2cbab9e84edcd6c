using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Request body for creating a token. It holds an API key, an ID token, or a username and password.
/// Unset fields are left out of the JSON.
/// </summary>
[global::System.Runtime.Serialization.DataContract(Name = "TokenCreationSpec")]
public class TokenCreationSpec:global::System.IEquatable<TokenCreationSpec> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

    private string _ApiKey = null;
    private bool _flagApiKey = false;

    private string _IdToken = null;
    private bool _flagIdToken = false;

    /// <summary>
    /// Kept as a plain string, so it is written as-is by ToJson and shows up in any serialized
    /// output.
    /// </summary>
    private string _Password = null;
    private bool _flagPassword = false;

    private string _Username = null;
    private bool _flagUsername = false;

    [Newtonsoft.Json.JsonConstructorAttribute]
    public TokenCreationSpec() {
    }

    /// <summary>
    /// Gets the property ApiKey that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "apiKey", EmitDefaultValue = false)]
        public virtual string ApiKey { get
    {
        return _ApiKey;
    }

            set {
            this._ApiKey = value;
            _flagApiKey = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether ApiKey has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeApiKey() {
        return _flagApiKey;
    }

    /// <summary>
    /// Gets the property IdToken that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "idToken", EmitDefaultValue = false)]
        public virtual string IdToken { get
    {
        return _IdToken;
    }

            set {
            this._IdToken = value;
            _flagIdToken = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether IdToken has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeIdToken() {
        return _flagIdToken;
    }

    /// <summary>
    /// Gets the property Password that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "password", EmitDefaultValue = false)]
        public virtual string Password { get
    {
        return _Password;
    }

            // Assigning any value, null included, causes the field to be written as password.
            set {
            this._Password = value;
            _flagPassword = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether Password has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializePassword() {
        // Used by Newtonsoft.Json through its naming convention to decide whether password is
        // written.
        return _flagPassword;
    }

    /// <summary>
    /// Gets the property Username that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "username", EmitDefaultValue = false)]
        public virtual string Username { get
    {
        return _Username;
    }

            set {
            this._Username = value;
            _flagUsername = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether Username has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeUsername() {
        return _flagUsername;
    }
        
    /// <summary>
    /// Returns a JSON string that best represents the given object.
    /// </summary>
    public virtual string ToJson() {
    	// Indented JSON output. Any credential that has been set, including the password, appears
    	// in plain text.
    	return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input) {
        // The as cast sends any other type through as null, so the result is false.
        return Equals(input as TokenCreationSpec);
    }
    /// <summary>
    /// Comparator method to verify if the input equals the TokenCreationSpec instance .
    /// </summary>
    public bool Equals(TokenCreationSpec input) {
        if (input == null) {
            return false;
        }
        // Compares all four credentials in an ordinal, case-sensitive way. The set flags are not
        // taken into account.
        return
                (
    
                ApiKey == input.ApiKey ||
                (ApiKey != null && ApiKey.Equals(input.ApiKey))
                ) &&                 (
    
                IdToken == input.IdToken ||
                (IdToken != null && IdToken.Equals(input.IdToken))
                ) &&                 (
    
                Password == input.Password ||
                (Password != null && Password.Equals(input.Password))
                ) &&                 (
    
                Username == input.Username ||
                (Username != null && Username.Equals(input.Username))
                )        ;
    }

    /// <summary>
    /// Returns the hash code of the TokenCreationSpec instance.
    /// </summary>
    public override int GetHashCode() {        
        // Folds the values with seed 41 and multiplier 59, skipping null fields. With only
        // Username set to hash h, the result is 2419 + h.
        int hashCode = 41;
    
        if (ApiKey != null) {
            hashCode = hashCode * 59 + ApiKey.GetHashCode();
        }
        
        if (IdToken != null) {
            hashCode = hashCode * 59 + IdToken.GetHashCode();
        }
        
        if (Password != null) {
            hashCode = hashCode * 59 + Password.GetHashCode();
        }
        
        if (Username != null) {
            hashCode = hashCode * 59 + Username.GetHashCode();
        }
        
        return hashCode;
    }
    
    public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // There are no validation rules, so nothing is ever yielded.
        yield break;
    }
}
}
