using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PathExpression
    /// </summary>
    [DataContract(Name = "PathExpression")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public partial class PathExpression : Expression, IEquatable<PathExpression>, IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="PathExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PathExpression() : base()
        {
        }

        /// <summary>
        /// Path
        /// </summary>
        /// <value>Path</value>
        private List<string> _Paths;
        /// <summary>
        /// Set by the Paths setter even when the value is null, so it records that the property was
        /// assigned, not that it holds a list.
        /// </summary>
        private bool _flagPaths;

        /// <summary>
        /// Path
        /// </summary>
        /// <value>Path</value>
        [DataMember(Name = "paths", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Paths { get { return _Paths; } set { _Paths = value; _flagPaths = true; } }

        /// <summary>
        /// Returns true if Paths has been set.
        /// </summary>
        /// <returns>Whether Paths is serialized (boolean)</returns>
        public bool ShouldSerializePaths()
        {
            // Newtonsoft.Json looks for ShouldSerialize methods by name. Until Paths is assigned,
            // "paths" is left out of the JSON, even though the member is marked required.
            // Assigning null still writes it, as null.
            return _flagPaths;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on this class picks the concrete type from
            // "resource_type", so that field has to come through the base class for reading back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PathExpression);
        }

        /// <summary>
        /// Returns true if PathExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of PathExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PathExpression input)
        {
            if (input == null)
                return false;

            // The base fields are checked first. The lists then compare element by element and in
            // order, so the same paths in another order are unequal. Two null lists are equal; a
            // null list and an empty one are not.
            return base.Equals(input) &&
                    (
                    this.Paths == input.Paths ||
                    this.Paths != null &&
                    input.Paths != null &&
                    this.Paths.SequenceEqual(input.Paths))
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so inherited fields count. A set list adds hash * 59 + the
            // list's own GetHashCode, which is per instance and not based on its contents.
            int hashCode = base.GetHashCode();
            if (this.Paths != null)
                foreach (var item in this.Paths)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; Paths adds no checks, so a null or empty list is not
            // reported here.
            foreach (var x in base.Validate())
                yield return x;
        }



    }

    /// <summary>
    /// PathExpressionJsonWrapper
    /// </summary>
    public partial class PathExpressionJsonWrapper : PathExpression, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, kept as given and never parsed by this class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// PathExpressionJsonWrapper
        /// </summary>
        public PathExpressionJsonWrapper(string jsonString)
        {
            // Any string is accepted, including null. A null string makes GetHashCode throw
            // NullReferenceException.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Path
        /// </summary>
        /// <value>Path</value>
        public new List<string> Paths
        {
            get
            {
                // "new" only hides the base property. Code holding a PathExpression reference
                // still reaches the base Paths, which is unset here, and gets no exception.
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
            // Returns the stored text unchanged, so serializing the wrapper gives back exactly
            // what it was built from.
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
            return this.Equals(input as PathExpression);
        }

        /// <summary>
        /// Returns true if PathExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of PathExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PathExpression input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's ToJson, ordinal and ignoring case. A
            // plain instance serializes indented, so text with different spacing counts as unequal
            // even when the values match.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends on the raw text alone.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, and the base rules are not run.
            yield break;
        }
    }

}
