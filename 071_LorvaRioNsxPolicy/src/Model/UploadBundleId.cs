using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// UploadBundleId
    /// </summary>
    [DataContract(Name = "UploadBundleId")]
    public class UploadBundleId : IEquatable<UploadBundleId>, IValidatableObject
    {
        /// <summary>
        /// Json.NET builds instances through this constructor. BundleId has only a private setter,
        /// so a new instance starts with a null BundleId.
        /// </summary>
        [JsonConstructorAttribute]
        public UploadBundleId()
        {
        }

        /// <summary>
        /// Identifier of the uploaded bundle
        /// </summary>
        /// <value>Identifier of the uploaded bundle</value>
        [DataMember(Name = "bundle_id", EmitDefaultValue = true)]
        public virtual string BundleId { get; private set; }

        /// <summary>
        /// Returns false as BundleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBundleId()
        {
            // Json.NET checks this ShouldSerialize method, so ToJson never writes bundle_id, even
            // when it holds a value.
            return false;
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through the as cast and compares unequal.
            return this.Equals(input as UploadBundleId);
        }

        public bool Equals(UploadBundleId input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null ids count as equal; otherwise the strings are compared by value.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.BundleId != null)
                {
                    // A null BundleId leaves the hash at 41. Otherwise it is 41 * 59 = 2419 plus
                    // the string hash, wrapping on overflow.
                    hashCode = (hashCode * 59) + this.BundleId.GetHashCode();
                }
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
