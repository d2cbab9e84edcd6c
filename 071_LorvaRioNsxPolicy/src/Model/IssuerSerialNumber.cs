using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// It defines the set of certificates that would be compared when the certificate with the given issuer is present in an incoming SSL/TLS connection during client certificate authentication. If no certificates are matched, the certificate authentication will fail and the SSL/TLS connection will not be established. 
    /// </summary>
    [DataContract(Name = "IssuerSerialNumber")]
    public class IssuerSerialNumber : IEquatable<IssuerSerialNumber>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IssuerSerialNumber" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IssuerSerialNumber() { }

        private string _Issuer;
            /// <summary>
            /// Marks the property as explicitly set, so it is serialised even when the value is
            /// null.
            /// </summary>
            private bool _flagIssuer;

        /// <summary>
        /// Issuer distinguished name.
        /// </summary>
        /// <value>Issuer distinguished name.</value>
        [DataMember(Name="issuer", EmitDefaultValue=true)]
        public virtual string Issuer {
            get { return _Issuer;}
            set {
                _Issuer = value;
                _flagIssuer = true;
            }
        }

        public bool ShouldSerializeIssuer()
        {
            return _flagIssuer;
        }

        private List<string> _SerialNumbers;
            /// <summary>
            /// Set only when the list reference is assigned; items added later to the list leave
            /// the flag unchanged, and they are still serialised because the list is.
            /// </summary>
            private bool _flagSerialNumbers;

        /// <summary>
        /// Serial number of the certificates to be compared. The given issuer must have signed all certificates listed here.
        /// </summary>
        /// <value>Serial number of the certificates to be compared. The given issuer must have signed all certificates listed here.</value>
        [DataMember(Name="serial_numbers", EmitDefaultValue=true)]
        public virtual List<string> SerialNumbers {
            get { return _SerialNumbers;}
            set {
                _SerialNumbers = value;
                _flagSerialNumbers = true;
            }
        }

        public bool ShouldSerializeSerialNumbers()
        {
            return _flagSerialNumbers;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, which is what the wrapper compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if IssuerSerialNumber instances are equal
        /// </summary>
        /// <param name="input">Instance of IssuerSerialNumber to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IssuerSerialNumber);
        }

        /// <summary>
        /// Returns true if IssuerSerialNumber instances are equal
        /// </summary>
        /// <param name="input">Instance of IssuerSerialNumber to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IssuerSerialNumber input)
        {
            if (input == null)
                return false;

            // The issuer is compared ordinally and case-sensitively; two nulls are equal.
            return 
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) && 
                (
                    this.SerialNumbers == input.SerialNumbers ||
                    this.SerialNumbers != null &&
                    input.SerialNumbers != null &&
                    this.SerialNumbers.SequenceEqual(input.SerialNumbers)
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
                if (this.Issuer != null)
                    hashCode = (hashCode * 59) + this.Issuer.GetHashCode();
                if (this.SerialNumbers != null)
                    foreach (var item in this.SerialNumbers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
