/*
 * Models a global constraint setting that holds one flag about including system resources, plus a
 * wrapper around raw JSON text. The setter records assignment, so Newtonsoft writes
 * include_system_resources only when it was set. Equality and hashing combine the base class's
 * result with the flag's value. The wrapper compares and hashes its stored string instead.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "ConstraintGlobalConfig")]
    public partial class ConstraintGlobalConfig : PolicyConfigResource, System.IEquatable<ConstraintGlobalConfig>, IValidatableObject
    {







        [JsonConstructorAttribute]
        public ConstraintGlobalConfig() : base()
        {
        }
        /// <summary>
        /// A plain bool, so an unset value and an explicit false both read as false; only
        /// _flagIncludeSystemResources tells them apart, and only for serialization.
        /// </summary>
        private bool _IncludeSystemResources;
        private bool _flagIncludeSystemResources;

        [DataMember(Name = "include_system_resources", EmitDefaultValue = true)]
        public virtual bool IncludeSystemResources
        {
            get => _IncludeSystemResources;
            set
            {
                _IncludeSystemResources = value;
                _flagIncludeSystemResources = true;
            }
        }
        public bool ShouldSerializeIncludeSystemResources() => _flagIncludeSystemResources;

        public override string ToJson() => JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        public override bool Equals(object input) => Equals(input as ConstraintGlobalConfig);

        public bool Equals(ConstraintGlobalConfig input)
        {
            if (input == null) return false;
            // Compares values, not the assignment flags, so an instance whose flag was never set
            // equals one set to false even though their JSON differs.
            return
                base.Equals(input) && 
                (IncludeSystemResources == input.IncludeSystemResources
                    || IncludeSystemResources.Equals(input.IncludeSystemResources)
                );
        }

        public override int GetHashCode()
        {
            // bool hashes to 1 for true and 0 for false, so with a base hash of 7 the result is
            // 414 when true and 413 when false.
            return base.GetHashCode() * 59 + IncludeSystemResources.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() => base.Validate();
    }
    public class ConstraintGlobalConfigJsonWrapper : ConstraintGlobalConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public ConstraintGlobalConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so the exception fires only for callers that use the wrapper type.
        /// </summary>
        public new bool IncludeSystemResources
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as ConstraintGlobalConfig);
        public bool Equals(ConstraintGlobalConfig input)
        {
            if (input == null) return false;
            // Ordinal comparison that ignores case, between the stored string and the other
            // object's serialized form.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
