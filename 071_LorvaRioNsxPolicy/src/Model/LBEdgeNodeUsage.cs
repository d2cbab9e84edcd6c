/*
 * Carries edge-node usage data as a Json.NET model: a node path, a resource type, a form factor
 * and a severity. NodePath and ResourceType are plain properties that are dropped from JSON while
 * null. FormFactor and Severity each pair a backing field with a flag that their setter raises and
 * a ShouldSerialize method that reads it, so each is written once assigned, even when assigned
 * null. Equals and GetHashCode consider FormFactor and Severity only, so two objects that differ
 * just in NodePath or ResourceType compare equal.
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
    /// LBEdgeNodeUsage
    /// </summary>
    [DataContract(Name = "LBEdgeNodeUsage")]
    public class LBEdgeNodeUsage : IEquatable<LBEdgeNodeUsage>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets NodePath
        /// </summary>
        [DataMember(Name = "node_path", EmitDefaultValue = false)]
        public virtual string NodePath { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public virtual string ResourceType { get; set; }

        /// <summary>
        /// Leaves both flags false and both strings null, so a fresh instance serializes to an
        /// empty JSON object.
        /// </summary>
        [JsonConstructorAttribute]
        public LBEdgeNodeUsage()
        {
        }
        /// <summary>
        /// With _flagFormFactor true, a null _FormFactor serializes as an explicit null. With the
        /// flag false, the key is omitted entirely.
        /// </summary>
        private FormFactorEnum? _FormFactor;
        private bool _flagFormFactor;

        [DataMember(Name = "form_factor", EmitDefaultValue = true)]
        public virtual FormFactorEnum? FormFactor
        {
            get { return _FormFactor; }
            set
            {
                _FormFactor = value;
                _flagFormFactor = true;
            }
        }
        public bool ShouldSerializeFormFactor()
        {
            return _flagFormFactor;
        }
        private SeverityEnum? _Severity;
        private bool _flagSeverity;

        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual SeverityEnum? Severity
        {
            get { return _Severity; }
            set
            {
                _Severity = value;
                _flagSeverity = true;
            }
        }
        public bool ShouldSerializeSeverity()
        {
            return _flagSeverity;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBEdgeNodeUsage);
        }

        public bool Equals(LBEdgeNodeUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // When either side implements IJsonWrapper, equality is decided by comparing the two
            // indented JSON strings ordinally and ignoring case. On that path every serialized
            // property counts, not only the two fields compared below.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            return Equals(this.FormFactor, input.FormFactor) && Equals(this.Severity, input.Severity);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Unset nullable fields are skipped. With both fields null the hash is 41. With
                // only Severity set, to a value whose hash is 2, the hash is 41 * 59 + 2 = 2421.
                int hashCode = 41;
                if (this.FormFactor != null)
                    hashCode = (hashCode * 59) + this.FormFactor.GetHashCode();
                if (this.Severity != null)
                    hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Enumerating the result always yields an empty sequence, so no field is checked.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
