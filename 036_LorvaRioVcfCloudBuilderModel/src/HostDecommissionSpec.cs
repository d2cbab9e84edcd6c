/*
 * Models the request body for decommissioning a host, which carries only the host's fqdn. It uses
 * the same assign-flag and ShouldSerialize scheme as the other models, so an fqdn that was never
 * assigned is left out of ToJson. The wrapper subclass puts a stored JSON string in place of the
 * typed member and compares by that text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{    
    [DataContract(Name = "HostDecommissionSpec")]
    public class HostDecommissionSpec : IEquatable<HostDecommissionSpec>, IValidatableObject
    {
        /// <summary>
        /// Fqdn is the only member, so this value and its flag alone decide what ToJson writes,
        /// what Equals compares and what GetHashCode folds in.
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public HostDecommissionSpec() {}

        /// <summary>
        /// Gets or Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Fqdn
        {
            get => _Fqdn;
            set { _Fqdn = value; _flagFqdn = true; }
        }
        /// <summary>
        /// When Fqdn was never assigned, this returns false and ToJson yields {}, even though fqdn
        /// is marked IsRequired.
        /// </summary>
        public Boolean ShouldSerializeFqdn()
        {
            return _flagFqdn;
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as HostDecommissionSpec);
        }

        public bool Equals(HostDecommissionSpec input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null && 
                        this.Fqdn.Equals(input.Fqdn))
                );
        }

        /// <summary>
        /// With Fqdn null the result is just 41. Otherwise it is 2419 plus the string's hash,
        /// wrapping on overflow.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    if (this.Fqdn != null)
                    {
                        hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
                    }
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    
    public class HostDecommissionSpecJsonWrapper : HostDecommissionSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public HostDecommissionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Fqdn
        {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as HostDecommissionSpec);
        }

        /// <summary>
        /// Text comparison that ignores case, so two wrappers whose strings differ only in letter
        /// case count as equal.
        /// </summary>
        public bool Equals(HostDecommissionSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
