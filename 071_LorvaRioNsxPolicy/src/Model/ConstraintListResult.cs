/*
 * Models a list result whose items are Constraint objects, on top of the inherited list fields,
 * plus a wrapper that carries the result as raw JSON. Equality compares the base fields and then
 * the items position by position. The hash folds each item in the same order, so equal results
 * hash alike. The wrapper returns its stored text from ToJson and GetJson and compares by that
 * text.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "ConstraintListResult")]
    public partial class ConstraintListResult : ListResult, System.IEquatable<ConstraintListResult>, IValidatableObject
    {

        [JsonConstructorAttribute]
        public ConstraintListResult() : base()
        {
        }
        private System.Collections.Generic.List<Constraint> _Results;
        private bool _flagResults;

        /// <summary>
        /// Stores the given list object itself, so changes made to it afterwards appear in Equals,
        /// GetHashCode and ToJson.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Constraint> Results
        {
            get => _Results;
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        public bool ShouldSerializeResults() => _flagResults;

        public override string ToJson() => JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        public override bool Equals(object input) => Equals(input as ConstraintListResult);

        public bool Equals(ConstraintListResult input)
        {
            if (input == null) return false;
            // Order matters: [a, b] and [b, a] are unequal, because SequenceEqual pairs items by
            // position and checks each pair through Constraint.Equals.
            return
                base.Equals(input) && 
                ( Results == input.Results
                    || (Results != null && input.Results != null && Results.SequenceEqual(input.Results))
                );
        }

        public override int GetHashCode()
        {
            // For two items a and b the result is (base*59 + h(a))*59 + h(b). A null item adds 0,
            // and a null or empty list leaves the base hash as it is.
            int hashCode = base.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() => base.Validate();
    }
    public class ConstraintListResultJsonWrapper : ConstraintListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public ConstraintListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides Results only for callers typed as the wrapper; through a ConstraintListResult
        /// reference the inherited, never-assigned list is read.
        /// </summary>
        public new System.Collections.Generic.List<Constraint> Results
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as ConstraintListResult);
        public bool Equals(ConstraintListResult input)
        {
            if (input == null) return false;
            // Matches only when the other object's serialized text equals the stored string apart
            // from letter case.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
