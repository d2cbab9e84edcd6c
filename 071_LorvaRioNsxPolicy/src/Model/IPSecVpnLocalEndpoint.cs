using System;
using System.Collections.Generic;
using System.Collections;
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Used to tie the IKE identities (host or user names) for peer end points for authentication purposes. This is also used to support Dynamic Security Association (SA) peer negotiation. 
    /// </summary>
    [DataContract(Name = "IPSecVpnLocalEndpoint")]
    public partial class IPSecVpnLocalEndpoint : PolicyConfigResource, IEquatable<IPSecVpnLocalEndpoint>, IValidatableObject
    {






        /// <summary>
        /// Used when CERTIFICATE authentication mode is used.
        /// </summary>
        /// <value>Used when CERTIFICATE authentication mode is used.</value>
        private string _CertificatePath;
        /// <summary>
        /// Each field has a paired flag that records whether its setter ran. The flag, not the
        /// value, decides serialization, so a property explicitly set to null is still sent as
        /// null, while one never set is left out of the JSON.
        /// </summary>
        private bool _flagCertificatePath;

        /// <summary>
        /// FQDN or IP address of the local peer.
        /// </summary>
        /// <value>FQDN or IP address of the local peer.</value>
        private string _LocalAddress;
        private bool _flagLocalAddress;

        /// <summary>
        /// IKE local identifier
        /// </summary>
        /// <value>IKE local identifier</value>
        private string _LocalId;
        private bool _flagLocalId;

        /// <summary>
        /// Scope identifies different local endpoints in a multi-tenancy environment.
        /// </summary>
        /// <value>Scope identifies different local endpoints in a multi-tenancy environment.</value>
        private string _Scope;
        private bool _flagScope;

        /// <summary>
        /// Used when multiple CAs are used for authentication in the IPSec PKI setup.
        /// </summary>
        /// <value>Used when multiple CAs are used for authentication in the IPSec PKI setup.</value>
        private List<string> _TrustCaPaths;
        private bool _flagTrustCaPaths;

        /// <summary>
        /// Used when multiple CAs are used for authentication in the IPSec PKI setup.
        /// </summary>
        /// <value>Used when multiple CAs are used for authentication in the IPSec PKI setup.</value>
        private List<string> _TrustCrlPaths;
        private bool _flagTrustCrlPaths;

        /// <summary>
        /// Newtonsoft uses this parameterless constructor and then assigns through the public
        /// setters. Every property present in the incoming JSON therefore gets its flag set and is
        /// written back out on reserialization.
        /// </summary>
        [JsonConstructor]
        public IPSecVpnLocalEndpoint()
        {
        }

        /// <summary>
        /// Used when CERTIFICATE authentication mode is used.
        /// </summary>
        /// <value>Used when CERTIFICATE authentication mode is used.</value>
        [DataMember(Name = "certificate_path", EmitDefaultValue = true)]
        public virtual string CertificatePath
        {
            get
            {
                return _CertificatePath;
            }
            set
            {
                _CertificatePath = value;
                // Setting the flag here is what makes the value reach the wire. Assigning
                // _CertificatePath directly would leave the field out of ToJson.
                _flagCertificatePath = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize{Name} by naming convention. Renaming the property
        /// without renaming this method means the flag is no longer consulted.
        /// </summary>
        public bool ShouldSerializeCertificatePath() => _flagCertificatePath;

        /// <summary>
        /// FQDN or IP address of the local peer.
        /// </summary>
        /// <value>FQDN or IP address of the local peer.</value>
        [DataMember(Name = "local_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocalAddress
        {
            get
            {
                return _LocalAddress;
            }
            set
            {
                _LocalAddress = value;
                // LocalAddress is marked IsRequired, yet it is still omitted when never set,
                // because this flag gates it like any optional field.
                _flagLocalAddress = true;
            }
        }

        public bool ShouldSerializeLocalAddress() => _flagLocalAddress;

        /// <summary>
        /// IKE local identifier
        /// </summary>
        /// <value>IKE local identifier</value>
        [DataMember(Name = "local_id", EmitDefaultValue = true)]
        public virtual string LocalId
        {
            get
            {
                return _LocalId;
            }
            set
            {
                _LocalId = value;
                _flagLocalId = true;
            }
        }

        public bool ShouldSerializeLocalId() => _flagLocalId;

        /// <summary>
        /// Scope identifies different local endpoints in a multi-tenancy environment.
        /// </summary>
        /// <value>Scope identifies different local endpoints in a multi-tenancy environment.</value>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual string Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
                _flagScope = true;
            }
        }

        public bool ShouldSerializeScope() => _flagScope;

        /// <summary>
        /// Used when multiple CAs are used for authentication in the IPSec PKI setup.
        /// </summary>
        /// <value>Used when multiple CAs are used for authentication in the IPSec PKI setup.</value>
        [DataMember(Name = "trust_ca_paths", EmitDefaultValue = true)]
        public virtual List<string> TrustCaPaths
        {
            get
            {
                return _TrustCaPaths;
            }
            set
            {
                _TrustCaPaths = value;
                _flagTrustCaPaths = true;
            }
        }

        public bool ShouldSerializeTrustCaPaths() => _flagTrustCaPaths;

        /// <summary>
        /// Used when multiple CAs are used for authentication in the IPSec PKI setup.
        /// </summary>
        /// <value>Used when multiple CAs are used for authentication in the IPSec PKI setup.</value>
        [DataMember(Name = "trust_crl_paths", EmitDefaultValue = true)]
        public virtual List<string> TrustCrlPaths
        {
            get
            {
                return _TrustCrlPaths;
            }
            set
            {
                _TrustCrlPaths = value;
                _flagTrustCrlPaths = true;
            }
        }

        public bool ShouldSerializeTrustCrlPaths() => _flagTrustCrlPaths;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only flagged properties, including those from PolicyConfigResource, appear in this
            // output. Two objects holding the same values can therefore produce different JSON if
            // their flags differ.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// Returns true if IPSecVpnLocalEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnLocalEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnLocalEndpoint input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals calls all return the same result, so only the first one
            // affects the outcome. Flags take no part in equality: a field set to null equals a
            // field never set.
            return base.Equals(input) && 
                (
                    this.CertificatePath == input.CertificatePath ||
                    (this.CertificatePath != null &&
                    this.CertificatePath.Equals(input.CertificatePath))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalAddress == input.LocalAddress ||
                    (this.LocalAddress != null &&
                    this.LocalAddress.Equals(input.LocalAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalId == input.LocalId ||
                    (this.LocalId != null &&
                    this.LocalId.Equals(input.LocalId))
                ) && 
                base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    this.Scope.Equals(input.Scope))
                ) && 
                base.Equals(input) && 
                (
                    this.TrustCaPaths == input.TrustCaPaths ||
                    this.TrustCaPaths != null &&
                    input.TrustCaPaths != null &&
                    this.TrustCaPaths.SequenceEqual(input.TrustCaPaths)
                ) && 
                base.Equals(input) && 
                (
                    this.TrustCrlPaths == input.TrustCrlPaths ||
                    this.TrustCrlPaths != null &&
                    input.TrustCrlPaths != null &&
                    this.TrustCrlPaths.SequenceEqual(input.TrustCrlPaths)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This sums in the project's default arithmetic context with no unchecked block. A
            // checked build could overflow here with many non-null fields.
            int hashCode = base.GetHashCode();
                if (this.CertificatePath != null)
                    hashCode = hashCode * 59 + this.CertificatePath.GetHashCode();
                if (this.LocalAddress != null)
                    hashCode = hashCode * 59 + this.LocalAddress.GetHashCode();
                if (this.LocalId != null)
                    hashCode = hashCode * 59 + this.LocalId.GetHashCode();
                if (this.Scope != null)
                    hashCode = hashCode * 59 + this.Scope.GetHashCode();
                // List elements are hashed one by one, so two lists that are equal by
                // SequenceEqual hash alike.
                if (this.TrustCaPaths != null)
                    foreach (var item in this.TrustCaPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TrustCrlPaths != null)
                    foreach (var item in this.TrustCrlPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No field-level checks are added, so LocalAddress being unset or null produces no
            // validation result here.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// This class carries a raw JSON string in place of real field values. ToJson and equality work
    /// on that text, and the field properties throw instead of returning data.
    /// </summary>
    public class IPSecVpnLocalEndpointJsonWrapper : IPSecVpnLocalEndpoint, IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <param name="jsonString"></param>
        public IPSecVpnLocalEndpointJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given, with no parsing. A null or malformed value is
            // accepted here and only surfaces when ToJson, GetJson, Equals or GetHashCode use it.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// These use "new", not "override", so they hide the base properties only when accessed
        /// through the wrapper type. Access through an IPSecVpnLocalEndpoint reference reaches the
        /// base virtual property, which returns null rather than throwing.
        /// </summary>
        public new string CertificatePath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// FQDN or IP address of the local peer.
        /// </summary>
        /// <value>FQDN or IP address of the local peer.</value>
        public new string LocalAddress
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IKE local identifier
        /// </summary>
        /// <value>IKE local identifier</value>
        public new string LocalId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Scope identifies different local endpoints in a multi-tenancy environment.
        /// </summary>
        /// <value>Scope identifies different local endpoints in a multi-tenancy environment.</value>
        public new string Scope
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Used when multiple CAs are used for authentication in the IPSec PKI setup.
        /// </summary>
        /// <value>Used when multiple CAs are used for authentication in the IPSec PKI setup.</value>
        public new List<string> TrustCaPaths
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Used when multiple CAs are used for authentication in the IPSec PKI setup.
        /// </summary>
        /// <value>Used when multiple CAs are used for authentication in the IPSec PKI setup.</value>
        public new List<string> TrustCrlPaths
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The text comes back unchanged, with no indentation or flag filtering applied, unlike
            // the base class.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped Json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// Returns true if IPSecVpnLocalEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnLocalEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnLocalEndpoint input)
        {
            if (input == null)
                return false;

            // This compares JSON text, not fields, ignoring case. For example, {"scope":"A"}
            // equals {"SCOPE":"a"}, while a difference only in whitespace or key order makes two
            // instances unequal. When input is a plain model, its indented ToJson output is what
            // gets compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null wrapped string throws here. This hash is also case-sensitive while Equals is
            // not, so instances that are equal by Equals can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base validation is skipped on purpose, because running it would read the hidden
            // base properties instead of the wrapped text.
            yield break;
        }
    }
}
