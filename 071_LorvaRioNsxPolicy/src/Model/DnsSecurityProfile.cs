using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DNS service profile
    /// </summary>
    [DataContract(Name = "DnsSecurityProfile")]
    
    public partial class DnsSecurityProfile : PolicyConfigResource, System.IEquatable<DnsSecurityProfile>, IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="DnsSecurityProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsSecurityProfile() : base() { }
        /// <summary>
        /// Maximum response caching for cached addresses (in seconds)
        /// </summary>
        [DataMember(Name="ttl", EmitDefaultValue=true)]
        public virtual ulong? Ttl
        {
            // Unset reads as null, because the backing field is a nullable ulong.
            get{ return _Ttl;}
            set{
                // Setting null marks Ttl as set, so "ttl": null is then serialized.
                _Ttl = value;
                _flagTtl = true;
            }
        }
        private ulong? _Ttl;
        private bool _flagTtl;

        /// <summary>
        /// Returns true if Ttl has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Ttl was set (boolean)</returns>
        public bool ShouldSerializeTtl()
        {
            // An unset Ttl is omitted, so the server's own value applies.
            return _flagTtl;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>
        /// Json.NET may then be used to serialized the object to JSON
        /// </remarks>
        public override string ToJson()
        {
            // Serializes the inherited members together with "ttl".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether or not the objects are equivalent.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSecurityProfile);
        }

        /// <summary>
        /// <para>
        /// Returns true if DnsSecurityProfile instances are equal.
        /// </para>
        /// <para>Implements IEquatable</para>
        /// </summary>
        /// <param name="input">Instance of DnsSecurityProfile to be compared.</param>
        /// <returns>
        /// <para>Boolean indicating whether or not the objects are equivalent.</para>
        /// <para>Implements IEquatable interface</para>
        /// </returns>
        public bool Equals(DnsSecurityProfile input)
        {
            if (input == null)
                return false;

            // The base fields must match first. Two null Ttl values are equal, and a null Ttl
            // never equals a number.
            return 
                base.Equals(input) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl.Equals(input.Ttl))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Builds on the base hash so inherited fields count. A null Ttl adds nothing, leaving
            // the base hash unchanged.
            int hashCode = base.GetHashCode();

            if (this.Ttl != null)
                hashCode = hashCode * 59 + this.Ttl.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance an exhaustive collection of instance validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base type validation results are returned first
            foreach (var result in base.Validate())
            {
                // Results from the base type come first, and the sequence is lazy, so nothing is
                // checked until it is enumerated.
                yield return result;
            }

            // Ttl (ulong) maximum
            if(this._flagTtl && this.Ttl > (ulong) 864000)
            {
                yield return new ValidationResult("Invalid value for Ttl, must be a value less than or equal to 864000.", new [] { "Ttl" });
            }

            // Ttl (ulong) minimum
            if(this._flagTtl && this.Ttl < (ulong) 0)
            {
                yield return new ValidationResult("Invalid value for Ttl, must be a value greater than or equal to 0.", new [] { "Ttl" });
            }
        }
    }

    /// <summary>
    /// Wraps raw JSON for a DNS security profile. ToJson and equality use the stored text, not the
    /// typed fields.
    /// </summary>
    public class DnsSecurityProfileJsonWrapper : DnsSecurityProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        public DnsSecurityProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Ttl is hidden with new, so it throws only through a wrapper-typed reference.
        /// </summary>
        public new ulong? Ttl
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSecurityProfile);
        }

        public new bool Equals(DnsSecurityProfile input)
        {
            if (input == null)
                return false;

            // Ordinal case-insensitive text match against the other object's serialized, indented
            // form.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Neither the base checks nor the Ttl bounds run for wrapped text.
            yield break;
        }
    }
}
