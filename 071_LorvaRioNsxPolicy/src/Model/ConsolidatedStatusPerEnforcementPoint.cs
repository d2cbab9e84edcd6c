/*
 * Models a per-enforcement-point consolidated status that declares no fields of its own, plus a
 * wrapper that carries raw JSON text in its place. On deserialization, JsonSubtypes reads the
 * "resource_type" property and builds a ConsolidatedStatusNsxT when it holds that name. Equality,
 * hashing and validation all defer to the base class. The wrapper answers ToJson and GetJson with
 * the string it was given and compares by that text.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    [DataContract(Name = "ConsolidatedStatusPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusNsxT), "ConsolidatedStatusNsxT")]
    public partial class ConsolidatedStatusPerEnforcementPoint : BaseConsolidatedStatusPerEnforcementPoint, System.IEquatable<ConsolidatedStatusPerEnforcementPoint>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ConsolidatedStatusPerEnforcementPoint() : base()
        {
        }
        public override string ToJson() => JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        /// <summary>
        /// The as cast makes any argument that is not a ConsolidatedStatusPerEnforcementPoint, null
        /// included, reach the typed overload as null and compare unequal.
        /// </summary>
        public override bool Equals(object input) => Equals(input as ConsolidatedStatusPerEnforcementPoint);

        public bool Equals(ConsolidatedStatusPerEnforcementPoint input)
        {
            if (input == null) return false;
            return base.Equals(input);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() => base.Validate();
    }
    public class ConsolidatedStatusPerEnforcementPointJsonWrapper : ConsolidatedStatusPerEnforcementPoint, IJsonWrapper
    {
        private readonly string _jsonString;

        public ConsolidatedStatusPerEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as ConsolidatedStatusPerEnforcementPoint);
        public bool Equals(ConsolidatedStatusPerEnforcementPoint input)
        {
            if (input == null) return false;
            // Compares the stored text with input.ToJson() by ordinal rules, ignoring case; a
            // plain instance serializes indented, so a compact string only matches if its layout
            // is the same.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation yields no results.
            yield break;
        }
    }
}
