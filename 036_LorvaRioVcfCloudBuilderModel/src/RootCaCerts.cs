using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Root CA data made of an alias and a certificate chain. Both fields are optional and are
    /// emitted only once they have been set.
    /// </summary>
    [DataContract(Name = "RootCaCerts")]
    public class RootCaCerts : IEquatable<RootCaCerts>, IValidatableObject
    {

        private string _Alias;
        private bool _flagAlias;
        private List<string> _CertChain;
        private bool _flagCertChain;

        /// <summary>
        /// Initializes a new instance of the <see cref="RootCaCerts" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RootCaCerts() { }

        /// <summary>
        /// Root Ca alias
        /// </summary>
        /// <value>Root Ca alias</value>
        [DataMember(Name = "alias", EmitDefaultValue = false)]
        public virtual string Alias
        {
            get { return _Alias; }
            set
            {
                _Alias = value;
                // Marks the alias as set even when the value assigned is null.
                _flagAlias = true;
            }
        }
        public bool ShouldSerializeAlias()
        {
            return _flagAlias;
        }

        /// <summary>
        /// Contains single certificate or entire chain of certificates where root CA is stored at the end of the list
        /// </summary>
        /// <value>Contains single certificate or entire chain of certificates where root CA is stored at the end of the list</value>
        [DataMember(Name = "certChain", EmitDefaultValue = false)]
        public virtual List<string> CertChain
        {
            get { return _CertChain; }
            set
            {
                _CertChain = value;
                // Stores the caller's list itself, so changes the caller makes to it afterwards
                // also show up in this object.
                _flagCertChain = true;
            }
        }
        public bool ShouldSerializeCertChain()
        {
            return _flagCertChain;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as RootCaCerts);
        }

        /// <summary>
        /// Returns true if RootCaCerts instances are equal
        /// </summary>
        /// <param name="input">Instance of RootCaCerts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RootCaCerts input)
        {
            if (input == null)
                return false;
            if (input is EvteTo.Binding.OpenApi.Model.IJsonWrapper || this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The chain matches only if the certificates appear in the same order, so a reordered
            // chain is treated as different.
            return
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null &&
                    this.Alias.Equals(input.Alias))
                ) &&
                (
                    this.CertChain == input.CertChain ||
                    (this.CertChain != null &&
                    input.CertChain != null &&
                        global::System.Linq.Enumerable.SequenceEqual(this.CertChain, input.CertChain)
                    )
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
                int hashCode = 41;
                if (this.Alias != null)
                    hashCode = hashCode * 59 + this.Alias.GetHashCode();
                // Uses the list's reference hash, which is not consistent with the content
                // comparison that Equals performs on the chain.
                if (this.CertChain != null)
                    hashCode = hashCode * 59 + this.CertChain.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined for this model, so validation yields nothing.
            yield break;
        }
    }

}
