using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Container list of group entities associated with a path.
    /// </summary>
    [DataContract(Name = "RealizedGroups")]
    public partial class RealizedGroups : PolicyRealizedResource, IEquatable<RealizedGroups>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedGroups" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedGroups() : base()
        { 
        }



        /// <summary>
        /// The list of realized groups 
        /// </summary>
        /// <value>The list of realized groups </value>
        [DataMember(Name = "realized_groups", EmitDefaultValue = true)]
        public virtual List<RealizedGroup> _RealizedGroups { get; private set; }



        /// <summary>
        /// Returns false as _RealizedGroups should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_RealizedGroups()
        {
             // realized_groups is never written out, although incoming JSON can fill it.
             return false;
        }


        public override string ToJson()
        {
             // The output is indented and leaves out realized_groups.
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedGroups);
        }

        /// <summary>
        /// Returns true if RealizedGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedGroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedGroups input)
        {
            if (input == null)
                return false;

            // Two null lists are equal, and a null list never equals an empty one. Otherwise the
            // groups must be equal in the same order.
            return base.Equals(input) && 
                (
                    this._RealizedGroups == input._RealizedGroups ||
                    this._RealizedGroups != null &&
                    input._RealizedGroups != null &&
                    this._RealizedGroups.SequenceEqual(input._RealizedGroups)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null list leaves the hash unchanged; otherwise the items' hashes are combined
                // in order, matching SequenceEqual in Equals.
                if (this._RealizedGroups != null)
                {
                    foreach (var item in this._RealizedGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The only validation results come from the base class.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// This wrapper holds raw JSON for a container of groups.
    /// </summary>
    public class RealizedGroupsJsonWrapper : RealizedGroups, IJsonWrapper
    {
        private readonly string _jsonString;
        public RealizedGroupsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// This property is not an override, so it only replaces the list when the object is
            /// accessed as the wrapper type.
            /// </summary>
            public List<RealizedGroup> _RealizedGroups
            {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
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
            return this.Equals(input as RealizedGroups);
        }

        public bool Equals(RealizedGroups input)
        {
            if (input == null)
                return false;

            // Equality is text-based and ignores case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the stored string.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }

}
