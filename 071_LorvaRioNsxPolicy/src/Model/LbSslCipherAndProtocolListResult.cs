/*
 * Carries lists of SSL ciphers and protocols on top of ListResult, and tracks for each list
 * whether its setter has run. JSON.NET consults the ShouldSerialize methods, so a list appears in
 * the output only after it was assigned, and assigning null writes an explicit null. Equality and
 * hashing chain to ListResult first and then compare both lists element by element.
 */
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
    /// LbSslCipherAndProtocolListResult
    /// </summary>
    [DataContract(Name = "LbSslCipherAndProtocolListResult")]
    public class LbSslCipherAndProtocolListResult : ListResult, IEquatable<LbSslCipherAndProtocolListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public LbSslCipherAndProtocolListResult()
        {
        }

        private List<LbSslCipherInfo> _Ciphers;
        /// <summary>
        /// Set only by the Ciphers setter and never cleared, so once assigned the key stays in the
        /// output even if the list is later set back to null.
        /// </summary>
        private bool _flagCiphers;

        /// <summary>
        /// List of SSL ciphers
        /// </summary>
        /// <value>List of SSL ciphers</value>
        [DataMember(Name = "ciphers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LbSslCipherInfo> Ciphers
        {
            get
            {
                return _Ciphers;
            }
            set
            {
                _Ciphers = value;
                _flagCiphers = true;
            }
        }

        /// <summary>
        /// Returns true if Ciphers has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCiphers()
        {
            // JSON.NET calls a public ShouldSerializeX method before writing property X; returning
            // false here skips the key even though IsRequired and EmitDefaultValue are true.
            return _flagCiphers;
        }

        private List<LbSslProtocolInfo> _Protocols;
        private bool _flagProtocols;

        /// <summary>
        /// List of SSL protocols
        /// </summary>
        /// <value>List of SSL protocols</value>
        [DataMember(Name = "protocols", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LbSslProtocolInfo> Protocols
        {
            get
            {
                return _Protocols;
            }
            set
            {
                _Protocols = value;
                _flagProtocols = true;
            }
        }

        /// <summary>
        /// Returns true if Protocols has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeProtocols()
        {
            return _flagProtocols;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LbSslCipherAndProtocolListResult);
        }

        public bool Equals(LbSslCipherAndProtocolListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Each list matches when both references are equal, which covers both being null, or
            // when neither is null and SequenceEqual finds the same items in the same order; a
            // null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.Ciphers == input.Ciphers ||
                    (this.Ciphers != null &&
                    input.Ciphers != null &&
                    this.Ciphers.SequenceEqual(input.Ciphers))
                ) && 
                (
                    this.Protocols == input.Protocols ||
                    (this.Protocols != null &&
                    input.Protocols != null &&
                    this.Protocols.SequenceEqual(input.Protocols))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Items fold in order, so two ciphers with hashes a then b give ((base * 59) + a)
                // * 59 + b, and swapping them changes the result, in line with the ordered
                // SequenceEqual; a null item adds 0.
                int hashCode = base.GetHashCode();
                if (this.Ciphers != null)
                {
                    foreach (var item in this.Ciphers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Protocols != null)
                {
                    foreach (var item in this.Protocols)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on whatever ListResult reports and adds no checks for the two lists.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
