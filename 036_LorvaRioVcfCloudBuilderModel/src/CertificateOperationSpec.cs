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
    /// CertificateOperationSpec
    /// </summary>
    [DataContract(Name="CertificateOperationSpec")]
    public class CertificateOperationSpec : IEquatable<CertificateOperationSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateOperationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificateOperationSpec()
        {
        }

        /// <summary>
        /// Gets or Sets OperationType
        /// </summary>
        private string _OperationType;
        /// <summary>
        /// The flag is set on every assignment, so an explicit null still marks the property as
        /// set.
        /// </summary>
        private bool _flagOperationType;

        /// <summary>
        /// IsRequired only describes the contract. Nothing in this class rejects a missing
        /// OperationType.
        /// </summary>
        [DataMember(Name="operationType", IsRequired=true, EmitDefaultValue=false)]
        public virtual string OperationType
        {
            get { return _OperationType;}
            set
            {
                _OperationType = value;
                _flagOperationType = true;
            }
        }

        /// <summary>Returns true if OperationType has been set and should be serialized.</summary>
        public bool ShouldSerializeOperationType()
        {
            return _flagOperationType;
        }
        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        private List<Resource> _Resources;
        private bool _flagResources;

        /// <summary>
        /// The list reference is stored, not copied, so later changes to the caller's list show up
        /// here.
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
            // This is the Newtonsoft.Json convention hook. An unassigned Resources is not written
            // at all.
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
            return this.Equals(input as CertificateOperationSpec);
        }

        /// <summary>
        /// Returns true if CertificateOperationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateOperationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateOperationSpec input)
        {
            if (input == null)
                return false;

            // SequenceEqual is order-sensitive and compares elements with Resource.Equals. A null
            // list and an empty list are unequal.
            return 
                (
                    this.OperationType == input.OperationType ||
                    (this.OperationType != null &&
                    this.OperationType.Equals(input.OperationType))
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
            // For example, with only OperationType set to hash h, the result is 2419 + h. The
            // Resources term hashes the list object itself, not its items.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.OperationType != null)
                    hashCode = hashCode * 59 + this.OperationType.GetHashCode();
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
            // No property checks apply, so this yields an empty sequence.
            yield break;
        }
    }

}
