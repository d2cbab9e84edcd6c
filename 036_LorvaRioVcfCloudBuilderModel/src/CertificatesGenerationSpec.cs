using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// CertificatesGenerationSpec
    /// </summary>
    [DataContract(Name="CertificatesGenerationSpec")]
    public class CertificatesGenerationSpec : IEquatable<CertificatesGenerationSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CertificatesGenerationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificatesGenerationSpec()
        {
        }

        /// <summary>
        /// Gets or Sets CaType
        /// </summary>
        private string _CaType;
        /// <summary>
        /// Any assignment, including null, sets this flag permanently.
        /// </summary>
        private bool _flagCaType;

        /// <summary>
        /// IsRequired is metadata only, and Validate below performs no check for CaType.
        /// </summary>
        [DataMember(Name="caType", IsRequired=true, EmitDefaultValue=false)]
        public virtual string CaType
        {
            get { return _CaType;}
            set
            {
                _CaType = value;
                _flagCaType = true;
            }
        }

        /// <summary>Returns true if CaType has been set and should be serialized.</summary>
        public bool ShouldSerializeCaType()
        {
            return _flagCaType;
        }
        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        private List<Resource> _Resources;
        private bool _flagResources;

        /// <summary>
        /// The caller's list is held by reference, not copied.
        /// </summary>
        [DataMember(Name="resources", EmitDefaultValue=false)]
        public virtual List<Resource> Resources
        {
            get { return _Resources;}
            set
            {
                _Resources = value;
                _flagResources = true;
            }
        }

        /// <summary>Returns true if Resources has been set and should be serialized.</summary>
        public bool ShouldSerializeResources()
        {
            // Newtonsoft.Json uses this hook to leave out a Resources value that was never
            // assigned.
            return _flagResources;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as CertificatesGenerationSpec);
        }

        /// <summary>
        /// Returns true if CertificatesGenerationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificatesGenerationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificatesGenerationSpec input)
        {
            if (input == null)
                return false;

            // Resources match only with the same items in the same order. A null list on one side
            // makes the specs unequal.
            return 
                (
                    this.CaType == input.CaType ||
                    (this.CaType != null &&
                    this.CaType.Equals(input.CaType))
                ) && 
                (
                    this.Resources == input.Resources ||
                    (this.Resources != null &&
                    input.Resources != null &&
                    this.Resources.SequenceEqual(input.Resources))
                );
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            // For example, with only CaType set to hash h, the result is 41*59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CaType != null)
                    hashCode = hashCode * 59 + this.CaType.GetHashCode();
                if (this.Resources != null)
                    hashCode = hashCode * 59 + this.Resources.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, since no rules are defined for this type.
            yield break;
        }
    }

}
