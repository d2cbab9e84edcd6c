/*
 * The per-enforcement-point base for IPSec VPN session statistics, whose required "resource_type"
 * value drives JsonSubtypes to build the matching subclass, which today is only
 * IPSecVpnSessionStatisticsNsxT. As with the other models, the ResourceType setter raises a flag
 * that decides whether the field is serialized. Equals switches to a case-insensitive comparison
 * of ToJson output whenever either side is an IJsonWrapper, and otherwise compares the base fields
 * and ResourceType.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The KnownSubType entry maps the "IPSecVpnSessionStatisticsNsxT" resource_type value to that
    /// class; any other value has no mapping in this list.
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionStatisticsPerEP")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(IPSecVpnSessionStatisticsNsxT), "IPSecVpnSessionStatisticsNsxT")]
    public class IPSecVpnSessionStatisticsPerEP : PolicyRuntimeInfoPerEP, System.IEquatable<IPSecVpnSessionStatisticsPerEP>, IValidatableObject
    {
        /// <summary>
        /// Serialized as its EnumMember string instead of as a number.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Numbered from 1, so an unassigned ResourceType holds 0, which matches no named
            /// member.
            /// </summary>
            [EnumMember(Value = "IPSecVpnSessionStatisticsNsxT")]
            IPSecVpnSessionStatisticsNsxT = 1
        }
        /// <summary>
        /// Holds 0 until assigned; the flag next to it stays false until then, so ToJson omits
        /// resource_type in that state.
        /// </summary>
        private IPSecVpnSessionStatisticsPerEP.ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;


        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPSecVpnSessionStatisticsPerEP.ResourceTypeEnum ResourceType
        {
            get
            { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Checks if ResourceType has been set
        /// </summary>
        /// <returns>true if ResourceType has been set</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        [JsonConstructor]
        public IPSecVpnSessionStatisticsPerEP() : base()
        {
        }




        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionStatisticsPerEP);
        }


        public bool Equals(IPSecVpnSessionStatisticsPerEP input)
        {
            if (input == null)
            {
                return false;
            }
            // Either side being a wrapper forces a text comparison of both ToJson outputs, since a
            // wrapper's typed members throw when read.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Otherwise the ResourceType values must match after the base check; two instances
            // that never had it assigned both hold 0 and compare equal.
            return base.Equals((PolicyRuntimeInfoPerEP)input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }


        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // ResourceType is always folded in, so even an unassigned value of 0 contributes to
            // the hash.
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }


        /// <summary>
        /// Adds no rules; the results are those of PolicyRuntimeInfoPerEP.Validate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }



    }
}
