namespace LorvaRio.Nsx.Policy.Model
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Shared Within Appliance (SHA) Dynamic Plugin
    /// </summary>
    [DataContract(Name = "ShaDynamicPlugin")]
    public class ShaDynamicPlugin : PolicyConfigResource, IEquatable<ShaDynamicPlugin>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="ShaDynamicPlugin" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaDynamicPlugin() : base()
        {
        }

        /// <summary>
        /// Gets or Sets AppliedToGroupPath
        /// </summary>
        private string _AppliedToGroupPath;

        /// <summary>
        /// Gets or Sets whether we want to serialize this property
        /// </summary>
        private bool _flagAppliedToGroupPath;

        /// <summary>
        /// Gets or Sets AppliedToGroupPath
        /// </summary>
        [DataMember(Name = "applied_to_group_path", EmitDefaultValue = true)]
        public virtual string AppliedToGroupPath
        {
            // Returns whatever was last assigned, possibly null.
            get
            {
                return _AppliedToGroupPath;
            }
            set
            {
                // Assigning null sets the flag, which then emits an explicit null.
                _AppliedToGroupPath = value;
                // Stays set once raised.
                _flagAppliedToGroupPath = true;
            }
        }
        /// <summary>
        /// Returns true if AppliedToGroupPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAppliedToGroupPath()
        {
            // Newtonsoft.Json uses this by naming convention. An unassigned path is omitted from
            // the JSON.
            return _flagAppliedToGroupPath;
        }

        /// <summary>
        /// Gets or Sets IsPluginUploaded
        /// </summary>
        [DataMember(Name = "is_plugin_uploaded", EmitDefaultValue = true)]
        public virtual bool IsPluginUploaded { get; private set; }
        /// <summary>
        /// Returns false as IsPluginUploaded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsPluginUploaded()
        {
            // Always false, so IsPluginUploaded is never written out, even after it has been read
            // in.
            return false;
        }

        /// <summary>
        /// Converts the ShaDynamicPlugin object into a JSON string representation
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Indented serialization. IsPluginUploaded is always left out of this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type compares unequal.
            return this.Equals(input as ShaDynamicPlugin);
        }

        /// <summary>
        /// Returns true if ShaDynamicPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaDynamicPlugin input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // Paths compare ordinally and case-sensitively, and two nulls are equal.
            // IsPluginUploaded also takes part in equality, even though it is never serialized.
            return base.Equals(input) &&
                (
                    this.AppliedToGroupPath == input.AppliedToGroupPath ||
                    (this.AppliedToGroupPath != null &&
                    this.AppliedToGroupPath.Equals(input.AppliedToGroupPath))
                ) &&
                base.Equals(input) &&
                (
                    this.IsPluginUploaded == input.IsPluginUploaded ||
                    (this.IsPluginUploaded.Equals(input.IsPluginUploaded))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash.
            int hashCode = base.GetHashCode();

            // A null path leaves the hash unchanged.
            if (this.AppliedToGroupPath != null)
            {
                // For example, with a base hash of 7 and a path hash of 3 the result is 7*59+3 =
                // 416. Overflow wraps unless checked arithmetic is on.
                hashCode = (hashCode * 59) + this.AppliedToGroupPath.GetHashCode();
            }

            // The flag always contributes: false and true hash to different values.
            hashCode = (hashCode * 59) + this.IsPluginUploaded.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules apply. The path and the flag have no checks of their own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
