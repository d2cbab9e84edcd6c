/*
 * Wraps a list of remote datastore specs for one cluster. The setter stores the list reference and
 * marks it assigned, and ShouldSerialize exposes that mark, so ToJson writes the array only after
 * assignment. Equals compares the lists element by element, in order, using
 * VsanRemoteDatastoreSpec equality, while GetHashCode folds in the list object's own hash. The
 * wrapper subclass stands in with fixed JSON text.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VsanRemoteDatastoreClusterSpec
    /// </summary>
    [DataContract(Name = "VsanRemoteDatastoreClusterSpec")]
    public class VsanRemoteDatastoreClusterSpec : global::System.IEquatable<VsanRemoteDatastoreClusterSpec>, IValidatableObject

    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VsanRemoteDatastoreClusterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsanRemoteDatastoreClusterSpec()
        {
        }

        /// <summary>
        /// Keeps the caller's list object, not a copy, so later Add or Remove calls on that list
        /// change what this object compares and serializes.
        /// </summary>
        private List<VsanRemoteDatastoreSpec> _VsanRemoteDatastoreSpec;
        private bool _flagVsanRemoteDatastoreSpec;

        /// <summary>
        /// Gets or Sets VsanRemoteDatastoreSpec
        /// </summary>
        [DataMember(Name = "vsanRemoteDatastoreSpec", EmitDefaultValue = false)]
        public virtual List<VsanRemoteDatastoreSpec> VsanRemoteDatastoreSpec
        {
            get { return _VsanRemoteDatastoreSpec; }
            set
            {
                _VsanRemoteDatastoreSpec = value;
                // Assigning an empty list marks it, and ToJson writes an empty array, since an
                // empty list is not the default null; assigning null is marked but still omitted.
                _flagVsanRemoteDatastoreSpec = true;
            }
        }

        public bool ShouldSerializeVsanRemoteDatastoreSpec()
        {
            return _flagVsanRemoteDatastoreSpec;
        }


        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VsanRemoteDatastoreClusterSpec);
        }

        /// <summary>
        /// Returns true if VsanRemoteDatastoreClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanRemoteDatastoreClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanRemoteDatastoreClusterSpec input)
        {
            if (input == null)
                return false;

            // Returns true when both sides hold the same list or both hold null, and false when
            // only one side is null. Otherwise SequenceEqual needs equal length and pairwise equal
            // elements in order, so [a, b] against [b, a] is false and duplicates count.
            return
                (
                    VsanRemoteDatastoreSpec == input.VsanRemoteDatastoreSpec ||
                    VsanRemoteDatastoreSpec != null &&
                    input.VsanRemoteDatastoreSpec != null &&
                    VsanRemoteDatastoreSpec.SequenceEqual(input.VsanRemoteDatastoreSpec)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds 41 and, when the list exists, multiplies by 59 and adds the list object's
                // own hash, not a hash built from its elements.
                int hashCode = 41;

                if (VsanRemoteDatastoreSpec != null)
                    hashCode = (hashCode * 59) + VsanRemoteDatastoreSpec.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// Reports nothing and does not visit the list items.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Inherits IEquatable without re-declaring it, so interface calls on a wrapper go to the
    /// element comparison above, where the wrapper's list reads as null.
    /// </summary>
    public class VsanRemoteDatastoreClusterSpecJsonWrapper : VsanRemoteDatastoreClusterSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public VsanRemoteDatastoreClusterSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Hidden with new, so base-typed code skips this throw and sees a null list.
        /// </summary>
        public new List<VsanRemoteDatastoreSpec> VsanRemoteDatastoreSpec
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ToJson()
        {
            return this._jsonString;
        }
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
            return this.Equals(input as VsanRemoteDatastoreClusterSpec);
        }

        public new bool Equals(VsanRemoteDatastoreClusterSpec input)
        {
            if (input == null)
                return false;

            // Performs a case-insensitive text match against the other side's ToJson. For a plain
            // instance that is indented output, so spacing must match too.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
