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
    /// LBIpHeaderCondition
    /// </summary>
    [DataContract(Name = "LBIpHeaderCondition")]
    public class LBIpHeaderCondition : IEquatable<LBIpHeaderCondition>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Inverse
        /// </summary>
        [DataMember(Name = "inverse", EmitDefaultValue = false)]
        public virtual System.Boolean Inverse { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual LBRuleCondition.TypeEnum Type { get; set; }

        /// <summary>
        /// Inverse false and a zero Type are omitted by EmitDefaultValue = false. GroupPath and
        /// SourceAddress use setter flags, so either can be sent as an explicit null.
        /// </summary>
        [JsonConstructorAttribute]
        public LBIpHeaderCondition()
        {
        }
        private string _GroupPath;
        private bool _flagGroupPath;

        [DataMember(Name = "group_path", EmitDefaultValue = true)]
        public virtual string GroupPath
        {
            get { return _GroupPath; }
            set
            {
                _GroupPath = value;
                // Marks the field present even when value is null, producing "group_path": null.
                _flagGroupPath = true;
            }
        }
        public bool ShouldSerializeGroupPath()
        {
            // Newtonsoft discovers this by name. The flag is never reset after the first
            // assignment.
            return _flagGroupPath;
        }
        private string _SourceAddress;
        private bool _flagSourceAddress;

        [DataMember(Name = "source_address", EmitDefaultValue = true)]
        public virtual string SourceAddress
        {
            get { return _SourceAddress; }
            set
            {
                _SourceAddress = value;
                // Same rule as GroupPath: any assignment, including null, makes the key appear.
                _flagSourceAddress = true;
            }
        }
        public bool ShouldSerializeSourceAddress()
        {
            return _flagSourceAddress;
        }


        public virtual string ToJson()
        {
            // Indented JSON. Unassigned flagged fields are left out entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBIpHeaderCondition);
        }

        public bool Equals(LBIpHeaderCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // Both strings are compared ordinally by value. Two nulls count as equal.
            return Equals(this.GroupPath, input.GroupPath) && Equals(this.SourceAddress, input.SourceAddress);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With both set, the hash is 142721 + 59 * h(GroupPath) + h(SourceAddress). With
                // only SourceAddress set, it is 2419 + h(SourceAddress).
                int hashCode = 41;
                if (this.GroupPath != null)
                    hashCode = (hashCode * 59) + this.GroupPath.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = (hashCode * 59) + this.SourceAddress.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
