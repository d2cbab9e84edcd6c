using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Model for a controller certificate; each settable field keeps a flag so only fields assigned
    /// by the caller are written to JSON.
    /// </summary>
    [DataContract(Name = "ALBControllerCertificate")]
    public class ALBControllerCertificate : IEquatable<ALBControllerCertificate>, IValidatableObject
    {
        private string _Cert;
        private  bool _flagCert;

        /// <summary>
        /// Has only a private setter, so a value can arrive only from deserialization; it is never
        /// sent back.
        /// </summary>
        private string _ClusteringId { get; set; }

        private string _Csr;
        private  bool _flagCsr;

        private string _Name;
        private  bool _flagName;

        [JsonConstructorAttribute]
        public ALBControllerCertificate() 
        {
        }
        /// <summary>
        /// The contents of the certificate itself in PEM format
        /// </summary>
        [DataMember(Name = "cert", EmitDefaultValue=true)]
        public virtual string Cert
        { 
                get {
                    return this._Cert;
                } 
                set {
                    this._Cert = value;
                    // Setting the flag even when the value is null means an explicit null is still
                    // emitted, which differs from leaving the field unset.
                    this._flagCert = true;
                } 
            }

        /// <summary>
        /// Returns true if Cert has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCert() { return _flagCert; }
        /// <summary>
        /// Cluster id of the AVI Controller on which this object is created
        /// </summary>
        [DataMember(Name = "clustering_id", EmitDefaultValue=true)]
        public virtual string ClusteringId
        { 
                get {
                    return this._ClusteringId;
                } 
                // Private setter lets the JSON reader fill the value while callers cannot change
                // it.
                private set {
                    this._ClusteringId = value;
                } 
            }

        /// <summary>
        /// Returns false as ClusteringId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusteringId() { return false; }
        /// <summary>
        /// Contents of the certificate signing request. Copy this to your Certificate Authority and request a signed certificate. Paste the response into the certificate contents field.
        /// </summary>
        [DataMember(Name = "csr", EmitDefaultValue=true)]
        public virtual string Csr
        { 
                get {
                    return this._Csr;
                } 
                set {
                    this._Csr = value;
                    this._flagCsr = true;
                } 
            }

        /// <summary>
        /// Returns true if Csr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCsr() { return _flagCsr; }
        /// <summary>
        /// Name
        /// </summary>
        [DataMember(Name = "name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        { 
                get {
                    return this._Name;
                } 
                set {
                    this._Name = value;
                    this._flagName = true;
                } 
            }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName() { return _flagName; }
        /// <summary>
        /// Uses the ShouldSerialize methods, so the output holds only assigned fields and never the
        /// read-only ones.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as ALBControllerCertificate);
        }

        public bool Equals(ALBControllerCertificate input)
        {
            if (input == null)
                return false;
            
            // Each field matches when both are null or the strings are equal; the set-flags are
            // not compared, so an unset field and one set to null are equal.
            return 
                (
                    this.Cert == input.Cert ||
                    (this.Cert != null &&
                    this.Cert.Equals(input.Cert))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.Csr == input.Csr ||
                    (this.Csr != null &&
                    this.Csr.Equals(input.Csr))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

#pragma warning disable CS1591

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds 41 and multiplies by 59 per non-null field; a null field is skipped rather
                // than mixed in, and unchecked lets the product wrap.
                int hashCode = 41;
                if (this.Cert != null)
                    hashCode = hashCode * 59 + this.Cert.GetHashCode();
                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                if (this.Csr != null)
                    hashCode = hashCode * 59 + this.Csr.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                return hashCode;
            }
        }

#pragma warning restore CS1591
    public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
