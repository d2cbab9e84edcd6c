using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Record of the CA certificates parsed from the pem_encoded
    /// </summary>
    [DataContract(Name = "CaBundle")]
    public class CaBundle : PolicyConfigResource, IEquatable<CaBundle>, IValidatableObject
    {







        /// <summary>
        /// Returns false as Certificates should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCertificates()
        {
            // Certificates has a private setter and is never sent back. The server fills it, and
            // the client only reads it.
            return false;
        }


        /// <summary>
        /// X509 certificates parsed from pem_encoded.
        /// </summary>
        /// <value>X509 certificates parsed from pem_encoded.</value>
        [DataMember(Name = "certificates", EmitDefaultValue = true)]
        public virtual List<X509Certificate> Certificates { get; private set; }

        /// <summary>
        /// Returns false as EarliestNotAfter should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEarliestNotAfter()
        {
            // EarliestNotAfter is also left out of the JSON. As a long it reads 0 when absent.
            return false;
        }


        /// <summary>
        /// Earliest &#39;not_after&#39; in all x509 certificates (in millis since epoch)
        /// </summary>
        /// <value>Earliest &#39;not_after&#39; in all x509 certificates (in millis since epoch)</value>
        [DataMember(Name = "earliest_not_after", EmitDefaultValue = true)]
        public virtual long EarliestNotAfter { get; private set; }

        /// <summary>
        /// Returns false as NotAfterList should not be serialized given that it&#39;s read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotAfterList()
        {
            // Stays in certificate chain order, as received. It is never written out.
            return false;
        }


        /// <summary>
        /// &#39;not_after&#39; of all x509 certificates (in millis since epoch) in certificates chain order
        /// </summary>
        /// <value>&#39;not_after&#39; of all x509 certificates (in millis since epoch) in certificates chain order</value>
        [DataMember(Name = "not_after_list", EmitDefaultValue = true)]
        public virtual List<long> NotAfterList { get; private set; }

        /// <summary>
        /// Returns true if PemEncoded has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePemEncoded()
        {
            // Only pem_encoded is written by this class. It appears once the setter has run, even
            // with null.
            return _flagPemEncoded;
        }
        private string _PemEncoded;
        private bool _flagPemEncoded;

        /// <summary>
        /// Base64 encoded string of CA bundle
        /// </summary>
        /// <value>Base64 encoded string of CA bundle</value>
        [DataMember(Name = "pem_encoded", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PemEncoded
        {
            get { return _PemEncoded; }
            set
            {
                _PemEncoded = value;
                _flagPemEncoded = true;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CaBundle" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CaBundle() : base()
        {
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as CaBundle);
        }

        public bool Equals(CaBundle input)
        {
            if (input == null)
                return false;

            // base.Equals is called four times with the same argument. The repeats change no
            // result. Lists compare by element and in order, and two nulls count as equal.
            return base.Equals(input) && 
                ( Certificates == input.Certificates ||
                    Certificates != null &&
                    input.Certificates != null &&
                    Certificates.SequenceEqual(input.Certificates)
                ) && 
                base.Equals(input) && 
                (
                    EarliestNotAfter == input.EarliestNotAfter ||
                    (EarliestNotAfter.Equals(input.EarliestNotAfter))) && 
                base.Equals(input) && 
                ( NotAfterList == input.NotAfterList ||
                    NotAfterList != null &&
                    input.NotAfterList != null &&
                    NotAfterList.SequenceEqual(input.NotAfterList)
                ) && 
                base.Equals(input) && 
                (
                    PemEncoded == input.PemEncoded ||
                    (PemEncoded != null &&
                    PemEncoded.Equals(input.PemEncoded))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // List hashes use the certificate count and each not-after value, so equal lists hash alike.
            if (Certificates != null)
                hashCode = hashCode * 59 + Certificates.Count;
                // Always folded in, since a long is never null.
                hashCode = hashCode * 59 + EarliestNotAfter.GetHashCode();
            if (NotAfterList != null)
                foreach (var notAfter in NotAfterList)
                    hashCode = hashCode * 59 + notAfter.GetHashCode();
            if (PemEncoded != null)
                hashCode = hashCode * 59 + PemEncoded.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

    }
}
