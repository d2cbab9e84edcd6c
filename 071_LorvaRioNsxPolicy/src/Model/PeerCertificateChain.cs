using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Peer certificate chain information
    /// </summary>
    [DataContract(Name = "PeerCertificateChain")]
    public partial class PeerCertificateChain : IEquatable<PeerCertificateChain>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PeerCertificateChain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PeerCertificateChain()
        {
        }

        /// <summary>
        /// list of certificates
        /// </summary>
        /// <value>list of certificates</value>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual List<X509Certificate> Details { get; private set; }
        /// <summary>
        /// Returns false as Details should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            // Details has a private setter and is never written out. It only comes from
            // deserialized responses.
            return false;
        }

        /// <summary>
        /// PEM encoded certificates
        /// </summary>
        /// <value>PEM encoded certificates</value>
        private string _PemEncoded;
        /// <summary>
        /// Set by the PemEncoded setter, even to null, to mark it as assigned.
        /// </summary>
        private bool _flagPemEncoded;

        /// <summary>
        /// PEM encoded certificates
        /// </summary>
        /// <value>PEM encoded certificates</value>
        [DataMember(Name = "pem_encoded", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PemEncoded { get { return _PemEncoded; } set { _PemEncoded = value; _flagPemEncoded = true; } }

        /// <summary>
        /// Returns true if PemEncoded has been set.
        /// </summary>
        /// <returns>Whether PemEncoded is serialized (boolean)</returns>
        public bool ShouldSerializePemEncoded()
        {
            // Until PemEncoded is assigned, "pem_encoded" is omitted even though it is marked
            // required.
            return _flagPemEncoded;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only pem_encoded can appear in this output, because Details is never serialized.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PeerCertificateChain);
        }

        /// <summary>
        /// Returns true if PeerCertificateChain instances are equal
        /// </summary>
        /// <param name="input">Instance of PeerCertificateChain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PeerCertificateChain input)
        {
            if (input == null)
                return false;

            // Details compare item by item, in order, using X509Certificate equality. PemEncoded
            // compares with ordinal, case-sensitive string equality. Both null counts as equal for
            // each field.
            return 
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // 41, then hash * 59 for each non-null field, Details first and then PemEncoded.
                // Details adds a hash of its items, taken in order.
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.Aggregate(17, (h, d) => h * 31 + (d == null ? 0 : d.GetHashCode()));
                if (this.PemEncoded != null)
                    hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules. A missing pem_encoded value is not reported.
            yield break;
        }
    }

    /// <summary>
    /// PeerCertificateChainJsonWrapper
    /// </summary>
    public partial class PeerCertificateChainJsonWrapper : PeerCertificateChain, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, never parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// PeerCertificateChainJsonWrapper
        /// </summary>
        public PeerCertificateChainJsonWrapper(string jsonString)
        {
            // Stored as given. A null string makes GetHashCode throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// list of certificates
        /// </summary>
        /// <value>list of certificates</value>
        public new List<X509Certificate> Details
        {
            get
            {
                // Hidden with "new". A PeerCertificateChain reference still reads the base
                // Details, which is null here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// PEM encoded certificates
        /// </summary>
        /// <value>PEM encoded certificates</value>
        public new string PemEncoded
        {
            get
            {
                // Hidden with "new". The base PemEncoded, reached through a base reference, stays
                // unset.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }





        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// For Json Wrapper
        /// </summary>
        /// <returns>Json String</returns>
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
            return this.Equals(input as PeerCertificateChain);
        }

        /// <summary>
        /// Returns true if PeerCertificateChain instances are equal
        /// </summary>
        /// <param name="input">Instance of PeerCertificateChain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PeerCertificateChain input)
        {
            if (input == null)
                return false;

            // Compares against the other side's ToJson, ordinal and ignoring case. A plain
            // instance's output leaves out Details, so a wrapper holding details text will not
            // match it.
            return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text alone.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked.
            yield break;
        }
    }

}
