using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Subject public key hashes
    /// </summary>
[DataContract(Name="SubjectPublicKeyHash")]
public class SubjectPublicKeyHash : System.IEquatable<SubjectPublicKeyHash>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SubjectPublicKeyHash" /> class.
    /// Default constructor, use to create new objects.
    /// </summary>
[JsonConstructorAttribute]
    public SubjectPublicKeyHash() { }

    /// <summary>
    /// Public key hashes to be trusted in the presented certificates when doing certificate based LDAP connection
    /// </summary>
    /// <value>Public key hashes to be trusted in the presented certificates when doing certificate based LDAP connection</value>
    [DataMember(Name="public_key_sha256_hashes", EmitDefaultValue=true)]
    public virtual List<string> PublicKeySha256Hashes { 
        get {
            // Returns the stored list, so changes made by callers remain in this object.
            return _PublicKeySha256Hashes;
        }
        set {
            _PublicKeySha256Hashes = value;
            // Marks the hashes as set, so they are serialized from then on, even as null.
            _flagPublicKeySha256Hashes = true;
        }
    }

    private List<string> _PublicKeySha256Hashes;
    private bool _flagPublicKeySha256Hashes;

    /// <summary>
    /// Called by Newtonsoft.Json by name to leave out hashes that were never assigned.
    /// </summary>
    public bool ShouldSerializePublicKeySha256Hashes() {
        return _flagPublicKeySha256Hashes;
    }

    /// <summary>
    /// The distinguished name to be trusted in the presented certificate when doing certifcate based LDAP connection
    /// </summary>
    /// <value>The distinguished name to be trusted in the presented certificate when doing certifcate based LDAP connection</value>
    [DataMember(Name="subject", EmitDefaultValue=true)]
    public virtual string Subject { 
        get {
            return _Subject;
        }
        set {
            // Assigning null still counts as set, and the subject is then written as null.
            _Subject = value;
            _flagSubject = true;
        }
    }

    private string _Subject;
    private bool _flagSubject;

    /// <summary>
    /// The subject appears in the JSON only after its setter has run.
    /// </summary>
    public bool ShouldSerializeSubject() {
        return _flagSubject;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as SubjectPublicKeyHash);
    }

    /// <summary>
    /// Returns true if SubjectPublicKeyHash instances are equal
    /// </summary>
    /// <param name="input">Instance of SubjectPublicKeyHash to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SubjectPublicKeyHash input) {
        if (input == null)
            return false;

        // The hashes must match item by item in order, and the subject must match exactly, with
        // case significant.
        return 
        (
            this.PublicKeySha256Hashes == input.PublicKeySha256Hashes ||
            this.PublicKeySha256Hashes != null &&
            input.PublicKeySha256Hashes != null &&
            this.PublicKeySha256Hashes.SequenceEqual(input.PublicKeySha256Hashes)
        ) && 
        (
            this.Subject == input.Subject ||
            (this.Subject != null &&
            this.Subject.Equals(input.Subject))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            int hashCode = 41;
            // Hashes each list entry in order, so equal lists from separate instances share their
            // hash.
            if (this.PublicKeySha256Hashes != null)
                foreach (var item in this.PublicKeySha256Hashes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Subject != null)
                hashCode = hashCode * 59 + this.Subject.GetHashCode();
            return hashCode;
        }
    }    

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        // Always yields nothing; neither list entries nor the subject are checked.
        yield break;
    }        
}
}
