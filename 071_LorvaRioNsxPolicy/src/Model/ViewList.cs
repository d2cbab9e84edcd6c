using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of user dashboard views
    /// </summary>
    [DataContract(Name = "ViewList")]
    public partial class ViewList : IEquatable<ViewList>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public ViewList()
        {
        }
        /// <summary>
        /// Results
        /// </summary>
        [DataMember(Name = "views", EmitDefaultValue = true)]
        public virtual List<View> Views 
        { 
            // Views has a private setter and nothing in this class sets it, so it is filled only
            // through deserialization of the "views" member.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Views should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeViews()
        {
            // Views is never written out, so ToJson on a list that has content still leaves out
            // "views".
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // use default serialization method
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ViewList);
        }

        /// <summary>
        /// Returns true if ViewList instances are equal
        /// </summary>
        /// <param name="input">Instance of ViewList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ViewList input)
        {
            if (input == null)
                return false;
            // Order matters: the same views in a different order are not equal. A null list and an
            // empty list are also not equal.
            return 
                (
                    Views == input.Views ||
                    Views != null &&
                    input.Views != null &&
                    Views.SequenceEqual(input.Views)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fixed seed of 41 stands in for a base hash because this type has no base model.
            // A null Views gives exactly 41.
            int hashCode = 41;
            if (Views != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in Views)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so an instance with no views still passes validation.
            yield break;
        }
    }
    public partial class ViewListJsonWrapper: ViewList, IJsonWrapper
    {
        private readonly string _jsonString;
        
        public ViewListJsonWrapper(string jsonString) : base() 
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// The member is hidden with 'new', so reading it through a ViewList reference returns the
        /// base value and does not throw.
        /// </summary>
        public new List<View> Views { 
            get	{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
             set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
       
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ViewList);
        }

        /// <summary>
        /// Returns true if ViewList instances are equal
        /// </summary>
        /// <param name="input">Instance of ViewList to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ViewList input)
        {
            if (input == null)
                return false;

            // The check ignores case but depends on formatting; JSON that differs only in
            // whitespace is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string passed to the constructor throws here when hashed.
            return _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult>  Validate()
        {
            yield break;
        }
    }

}
