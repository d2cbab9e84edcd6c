using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Request parameter holding a list of path prefixes.
    /// </summary>
    [DataContract(Name = "PathPrefixListRequestParameter")]
    public partial class PathPrefixListRequestParameter : IEquatable<PathPrefixListRequestParameter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PathPrefixListRequestParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PathPrefixListRequestParameter()
        {
        }

        /// <summary>
        /// List of path prefixes to get the associated permissions
        /// </summary>
        /// <value>List of path prefixes to get the associated permissions</value>
        private List<string> _PathPrefixes;
        /// <summary>
        /// Set on every assignment, including null, so it marks "assigned" rather than "has items".
        /// </summary>
        private bool _flagPathPrefixes;

        /// <summary>
        /// List of path prefixes to get the associated permissions
        /// </summary>
        /// <value>List of path prefixes to get the associated permissions</value>
        [DataMember(Name = "path_prefixes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> PathPrefixes { get { return _PathPrefixes; } set { _PathPrefixes = value; _flagPathPrefixes = true; } }

        /// <summary>
        /// Returns true if PathPrefixes has been set.
        /// </summary>
        /// <returns>Whether PathPrefixes is serialized (boolean)</returns>
        public bool ShouldSerializePathPrefixes()
        {
            // Until PathPrefixes is assigned, "path_prefixes" is not written, although the member
            // is marked required.
            return _flagPathPrefixes;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The wrappers' case-insensitive text comparison sees this exact
            // layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PathPrefixListRequestParameter);
        }

        /// <summary>
        /// Returns true if PathPrefixListRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of PathPrefixListRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PathPrefixListRequestParameter input)
        {
            if (input == null)
                return false;

            // Compares items in order. The same prefixes listed in another order make the objects
            // unequal; both null counts as equal.
            return 
                (
                    this.PathPrefixes == input.PathPrefixes ||
                    this.PathPrefixes != null &&
                    input.PathPrefixes != null &&
                    this.PathPrefixes.SequenceEqual(input.PathPrefixes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Starts at 41, then hash * 59 + the list's own GetHashCode when set. An unset
                // list leaves the value at 41.
                int hashCode = 41;
                if (this.PathPrefixes != null)
                    foreach (var item in this.PathPrefixes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules. An unset or empty prefix list passes.
            yield break;
        }
    }

    /// <summary>
    /// PathPrefixListRequestParameterJsonWrapper
    /// </summary>
    public partial class PathPrefixListRequestParameterJsonWrapper : PathPrefixListRequestParameter, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, never parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// PathPrefixListRequestParameterJsonWrapper
        /// </summary>
        public PathPrefixListRequestParameterJsonWrapper(string jsonString)
        {
            // Stored as given. A null string makes GetHashCode throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of path prefixes to get the associated permissions
        /// </summary>
        /// <value>List of path prefixes to get the associated permissions</value>
        public new List<string> PathPrefixes
        {
            get
            {
                // Hides the base property with "new". Through a PathPrefixListRequestParameter
                // reference, the base property is used instead, and it is unset.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }




        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, so it round-trips unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// For Json Wrapper
        /// </summary>
        /// <returns>Json String</returns>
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
            return this.Equals(input as PathPrefixListRequestParameter);
        }

        /// <summary>
        /// Returns true if PathPrefixListRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of PathPrefixListRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PathPrefixListRequestParameter input)
        {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case, against the other side's ToJson. Differences
            // in whitespace or key order make the objects unequal.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text alone.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked.
            yield break;
        }
    }

}
