/*
 * Names one remote vSAN datastore by a single required identifier string and serves as the element
 * type of the cluster spec's list, whose SequenceEqual relies on this class's equality. The setter
 * marks assignment and ShouldSerialize reports it, so ToJson writes the identifier only once it is
 * assigned and non-null. The wrapper subclass substitutes pre-serialized text for the value.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VsanRemoteDatastoreSpec
    /// </summary>
    [DataContract(Name = "VsanRemoteDatastoreSpec")]
    public class VsanRemoteDatastoreSpec : global::System.IEquatable<VsanRemoteDatastoreSpec>, IValidatableObject

    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VsanRemoteDatastoreSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsanRemoteDatastoreSpec()
        {
        }

        /// <summary>
        /// IsRequired makes this key mandatory for JSON reading, but code may leave the value null,
        /// and Validate does not check it.
        /// </summary>
        private string _DatastoreUuid;
        private bool _flagDatastoreUuid;

        /// <summary>
        /// Gets or Sets DatastoreUuid
        /// </summary>
        [DataMember(Name = "datastoreUuid", IsRequired = true, EmitDefaultValue = false)]
        public virtual string DatastoreUuid
        {
            get { return _DatastoreUuid; }
            set
            {
                _DatastoreUuid = value;
                // Marked on every assignment, so deserializing {"datastoreUuid": "x"} sets the
                // flag and the key is written back out.
                _flagDatastoreUuid = true;
            }
        }

        public bool ShouldSerializeDatastoreUuid()
        {
            return _flagDatastoreUuid;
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
            // Any argument that is not a VsanRemoteDatastoreSpec becomes null here and yields
            // false.
            return this.Equals(input as VsanRemoteDatastoreSpec);
        }

        /// <summary>
        /// Returns true if VsanRemoteDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanRemoteDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanRemoteDatastoreSpec input)
        {
            if (input == null)
                return false;

            // Uses an ordinal, case-sensitive match with null equal to null, so identifiers
            // differing only in letter case compare unequal.
            return
                (
                    DatastoreUuid == input.DatastoreUuid ||
                    (DatastoreUuid != null &&
                     DatastoreUuid.Equals(input.DatastoreUuid))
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
                // Gives 41 when the identifier is null; otherwise 41 * 59 = 2419 plus the
                // identifier's hash, wrapping on overflow.
                int hashCode = 41;

                if (DatastoreUuid != null)
                    hashCode = (hashCode * 59) + DatastoreUuid.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// An empty iterator, so there are no results even when the identifier is missing.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Lacks its own IEquatable declaration. SequenceEqual in the cluster spec goes through that
    /// interface, so it compares a wrapper element by its null base field rather than by its text.
    /// </summary>
    public class VsanRemoteDatastoreSpecJsonWrapper : VsanRemoteDatastoreSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public VsanRemoteDatastoreSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Throws only when reached through a wrapper-typed reference; base-typed access sees null.
        /// </summary>
        public new string DatastoreUuid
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


        /// <summary>
        /// Returns the stored text, which is null if the constructor received null.
        /// </summary>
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
            return this.Equals(input as VsanRemoteDatastoreSpec);
        }

        public new bool Equals(VsanRemoteDatastoreSpec input)
        {
            if (input == null)
                return false;

            // Equal when the other side's ToJson text matches the stored text except for letter
            // case.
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
