/*
 * Models a field setting whose value is one constant of any JSON type, plus a wrapper that stands
 * in for it with raw JSON text. The Constant setter records that it was assigned, and Newtonsoft's
 * ShouldSerialize convention uses that record to leave the property out when it was never set.
 * Equality and hashing add Constant on top of the base class's result. The wrapper replaces all of
 * this with comparison of its stored string.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    [DataContract(Name = "ConstantFieldValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ConstantFieldValue : FieldSettingValue, System.IEquatable<ConstantFieldValue>, IValidatableObject
    {
        private object _Constant;
        /// <summary>
        /// Set by any assignment, null included, so an explicit null is written as "constant": null
        /// while an untouched property is left out.
        /// </summary>
        private bool _flagConstant;

        [JsonConstructorAttribute]
        public ConstantFieldValue() : base()
        {
        }
        [DataMember(Name = "constant", EmitDefaultValue = true)]
        public virtual object Constant
        {
            get => _Constant;
            set
            {
                _Constant = value;
                _flagConstant = true;
            }
        }
        public bool ShouldSerializeConstant() => _flagConstant;

        public override string ToJson() => JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        public override bool Equals(object input) => Equals(input as ConstantFieldValue);

        public bool Equals(ConstantFieldValue input)
        {
            if (input == null) return false;
            // The reference check covers both sides being null; otherwise the stored value's own
            // Equals decides, so a boxed int 5 matches another boxed int 5 but not a boxed long 5.
            return base.Equals(input) && 
                ( Constant == input.Constant
                    || (Constant != null && Constant.Equals(input.Constant))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Folds Constant into the base hash with factor 59; a null Constant leaves the base
            // hash unchanged.
            if (Constant != null)
                hashCode = hashCode * 59 + Constant.GetHashCode();
            return hashCode;
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() => base.Validate();
    }
    public class ConstantFieldValueJsonWrapper : ConstantFieldValue, IJsonWrapper
    {
        private readonly string _jsonString;

        public ConstantFieldValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so only code typed as the wrapper hits the exception; through a
        /// ConstantFieldValue reference the inherited, never-assigned property is read instead.
        /// </summary>
        public new object Constant
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as ConstantFieldValue);
        public bool Equals(ConstantFieldValue input)
        {
            if (input == null) return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
