using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Collection of Domain. A Domain is the latest version of a Policy container that
    /// distributes a group of Policy configurations to Enforcement-Points. 
    /// </summary>
    [DataContract(Name = "Domain")]
    
    public partial class Domain : PolicyConfigResource, System.IEquatable<Domain>, IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="Domain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Domain() : base() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>
        /// Json.NET may then be used to serialized the object to JSON
        /// </remarks>
        public override string ToJson()
        {
            // A Domain adds no fields of its own, so the output is just the inherited members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether or not the objects are equivalent.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Domain);
        }

        /// <summary>
        /// <para>
        /// Returns true if Domain instances are equal.
        /// </para>
        /// <para>Implements IEquatable</para>
        /// </summary>
        /// <param name="input">Instance of Domain to be compared.</param>
        /// <returns>
        /// <para>Boolean indicating whether or not the objects are equivalent.</para>
        /// <para>Implements IEquatable interface</para>
        /// </returns>
        public bool Equals(Domain input)
        {
            if (input == null)
                return false;

            // Equality rests entirely on the base type.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Matches the base hash, which keeps it consistent with the Equals above.
            int hashCode = base.GetHashCode();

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
                // Only base checks apply; a Domain has no limits of its own.
                yield return result;
            }
        }
    }

    /// <summary>
    /// Wraps raw JSON for a domain. There are no typed fields to hide, but the inherited ones stay
    /// unset and empty.
    /// </summary>
    public class DomainJsonWrapper : Domain, IJsonWrapper
    {
        private readonly string _jsonString;

        public DomainJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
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
            return this.Equals(input as Domain);
        }

        public new bool Equals(Domain input)
        {
            if (input == null)
                return false;

            // Matches the other domain's indented serialization as text, ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The inherited base checks do not run for wrapped text.
            yield break;
        }
    }
}
