using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    ///<summary>
    /// VvolDatastoreSpec
    ///</summary>
    [global::System.Runtime.Serialization.DataContract(Name="VvolDatastoreSpec")]
    public class VvolDatastoreSpec : IEquatable<VvolDatastoreSpec>, IValidatableObject
    {
        /// <summary>
        /// Each field has a flag that records whether its setter ran, so a property set to null
        /// differs from one that was never touched.
        /// </summary>
        private string _Name;
        private bool _flagName;
        private VasaProviderSpec _VasaProviderSpec;
        private bool _flagVasaProviderSpec;

        /// <summary>
        /// Initializes a new instance of the <see cref="VvolDatastoreSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VvolDatastoreSpec()
        {
        }

        /// <summary>
        /// Datastore name
        /// </summary>
        /// <value>Datastore name</value>
        [global::System.Runtime.Serialization.DataMember(Name="name", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // The flag stays true once set, even if null is assigned later. There is no way to
                // unset it apart from building a new instance.
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Json.NET calls ShouldSerializeName by naming convention. With it, "name" is written
            // only after the setter runs, so an unset required field is left out of the JSON
            // rather than written as null.
            return _flagName;
        }

        /// <summary>
        /// Spec Details of the VASA Provider
        /// </summary>
        /// <value>Spec Details of the VASA Provider</value>
        [global::System.Runtime.Serialization.DataMember(Name="vasaProviderSpec", IsRequired=true, EmitDefaultValue=false)]
        public virtual VasaProviderSpec VasaProviderSpec
        {
            get
            {
                return _VasaProviderSpec;
            }
            set
            {
                _VasaProviderSpec = value;
                _flagVasaProviderSpec = true;
            }
        }

        /// <summary>
        /// Returns true if VasaProviderSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVasaProviderSpec()
        {
            // Same convention as Name. An explicitly assigned null is still written, as
            // "vasaProviderSpec": null.
            return _flagVasaProviderSpec;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Equality in the JSON wrappers compares against this text, so
            // formatting changes affect that equality.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VvolDatastoreSpec);
        }

        /// <summary>
        /// Returns true if VvolDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VvolDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VvolDatastoreSpec input)
        {
            if (input == null)
                return false;

            // Reference equality covers the case where both are null; otherwise the left value's
            // Equals decides. The set flags are not compared, so unset and explicitly null count
            // as equal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                        this.Name.Equals(input.Name))
                ) && 
                (
                    this.VasaProviderSpec == input.VasaProviderSpec ||
                    (this.VasaProviderSpec != null &&
                        this.VasaProviderSpec.Equals(input.VasaProviderSpec))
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
                // Seed 41 and multiplier 59. A null field is skipped rather than mixed in, so with
                // only Name set the hash is 41*59 + Name.GetHashCode().
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.VasaProviderSpec != null)
                    hashCode = (hashCode * 59) + this.VasaProviderSpec.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, not even for fields marked IsRequired.
            yield break;
        }
    }
}
