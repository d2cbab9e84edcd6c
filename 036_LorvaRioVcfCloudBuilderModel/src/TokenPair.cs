using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Pairs an access token with a RefreshToken object. Fields are written only after they have been
/// assigned.
/// </summary>
[global::System.Runtime.Serialization.DataContract(Name = "TokenPair")]
public class TokenPair:global::System.IEquatable<TokenPair> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

    private string _AccessToken = null;
    private bool _flagAccessToken = false;

    /// <summary>
    /// Holds a reference to the RefreshToken object, and that object determines how it is
    /// serialized and compared.
    /// </summary>
    private RefreshToken _RefreshToken = null;
    private bool _flagRefreshToken = false;

    [Newtonsoft.Json.JsonConstructorAttribute]
    public TokenPair() {
    }

    /// <summary>
    /// Gets the property AccessToken that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "accessToken", EmitDefaultValue = false)]
        public virtual string AccessToken { get
    {
        return _AccessToken;
    }

            set {
            this._AccessToken = value;
            _flagAccessToken = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether AccessToken has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeAccessToken() {
        return _flagAccessToken;
    }

    /// <summary>
    /// Gets the property RefreshToken that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "refreshToken", EmitDefaultValue = false)]
        public virtual RefreshToken RefreshToken { get
    {
        return _RefreshToken;
    }

            // Assigning a value, even null, sets the flag that causes the field to be written.
            set {
            this._RefreshToken = value;
            _flagRefreshToken = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether RefreshToken has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeRefreshToken() {
        // When this returns false, refreshToken is left out of the JSON entirely.
        return _flagRefreshToken;
    }
        
    /// <summary>
    /// Returns a JSON string that best represents the given object.
    /// </summary>
    public virtual string ToJson() {
    	// Writes indented JSON, nesting the RefreshToken object when it is present.
    	return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input) {
        // A different type becomes null under the as cast, so the result is false.
        return Equals(input as TokenPair);
    }
    /// <summary>
    /// Comparator method to verify if the input equals the TokenPair instance .
    /// </summary>
    public bool Equals(TokenPair input) {
        if (input == null) {
            return false;
        }
        // The access token is compared as a string. The refresh token is compared through the
        // RefreshToken class's own Equals.
        return
                (
    
                AccessToken == input.AccessToken ||
                (AccessToken != null && AccessToken.Equals(input.AccessToken))
                ) &&                 (
    
                this.RefreshToken == input.RefreshToken ||
                (this.RefreshToken != null && this.RefreshToken.Equals(input.RefreshToken))
                )        ;
    }

    /// <summary>
    /// Returns the hash code of the TokenPair instance.
    /// </summary>
    public override int GetHashCode() {        
        // Starts at 41 and multiplies by 59 before each non-null value. With only AccessToken set
        // to hash h, the result is 2419 + h.
        int hashCode = 41;
    
        if (AccessToken != null) {
            hashCode = hashCode * 59 + AccessToken.GetHashCode();
        }
        
        if (this.RefreshToken != null) {
            hashCode = hashCode * 59 + this.RefreshToken.GetHashCode();
        }
        
        return hashCode;
    }
    
    public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // No validation rules, so the sequence is always empty.
        yield break;
    }
}
}
