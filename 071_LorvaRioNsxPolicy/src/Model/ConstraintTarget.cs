/*
 * Models a constraint target: an attribute name, a path prefix and a target resource type, all
 * optional strings, with no base class. Each setter flags its property, so Newtonsoft writes only
 * what was assigned. Equality compares the three strings, and the hash starts at 41 and folds in
 * each non-null string. ConstraintTargetJsonWrapper overrides ToJson, Equals, GetHashCode and
 * Validate to work from a stored JSON string, and its typed properties throw.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "ConstraintTarget")]
    public partial class ConstraintTarget : System.IEquatable<ConstraintTarget>, IValidatableObject
    {

        [JsonConstructorAttribute]
        public ConstraintTarget()
        {
        }
        private string _Attribute;
        private bool _flagAttribute;
        private string _PathPrefix;
        private bool _flagPathPrefix;
        private string _TargetResourceType;
        private bool _flagTargetResourceType;

        [DataMember(Name = "attribute", EmitDefaultValue = true)]
        public virtual string Attribute
        {
            get => _Attribute;
            set
            {
                _Attribute = value;
                _flagAttribute = true;
            }
        }
        public bool ShouldSerializeAttribute() => _flagAttribute;

        [DataMember(Name = "path_prefix", EmitDefaultValue = true)]
        public virtual string PathPrefix
        {
            get => _PathPrefix;
            set
            {
                _PathPrefix = value;
                _flagPathPrefix = true;
            }
        }
        public bool ShouldSerializePathPrefix() => _flagPathPrefix;

        [DataMember(Name = "target_resource_type", EmitDefaultValue = true)]
        public virtual string TargetResourceType
        {
            get => _TargetResourceType;
            set
            {
                _TargetResourceType = value;
                _flagTargetResourceType = true;
            }
        }
        public bool ShouldSerializeTargetResourceType() => _flagTargetResourceType;

        /// <summary>
        /// Declared virtual because this type starts its own hierarchy; the wrapper overrides it to
        /// return its stored string unchanged.
        /// </summary>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        public override bool Equals(object input) => Equals(input as ConstraintTarget);

        public bool Equals(ConstraintTarget input)
        {
            if (input == null) return false;
            // The == check lets two nulls match; string Equals is ordinal and case-sensitive, so
            // "Path" and "path" count as different here.
            return
                ( Attribute == input.Attribute
                    || (Attribute != null && Attribute.Equals(input.Attribute))
                ) && 
                ( PathPrefix == input.PathPrefix
                    || (PathPrefix != null && PathPrefix.Equals(input.PathPrefix))
                ) && 
                ( TargetResourceType == input.TargetResourceType
                    || (TargetResourceType != null && TargetResourceType.Equals(input.TargetResourceType))
                );
        }

        public override int GetHashCode()
        {
            // Example: with only Attribute set to a string hashing to 5, the result is 41*59 + 5 =
            // 2424. Skipped nulls add nothing, so Attribute "x" alone and PathPrefix "x" alone
            // hash the same, while Equals tells them apart.
            int hashCode = 41;
            if (Attribute != null)
                hashCode = hashCode * 59 + Attribute.GetHashCode();
            if (PathPrefix != null)
                hashCode = hashCode * 59 + PathPrefix.GetHashCode();
            if (TargetResourceType != null)
                hashCode = hashCode * 59 + TargetResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Declares no checks, so any combination of field values passes; virtual so the wrapper
        /// can override it.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
       }
    }
    public class ConstraintTargetJsonWrapper : ConstraintTarget, IJsonWrapper
    {
        private readonly string _jsonString;

        public ConstraintTargetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so reading Attribute through a ConstraintTarget
        /// reference returns the inherited field, which the wrapper's constructor never sets.
        /// </summary>
        public new string Attribute
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string PathPrefix
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string TargetResourceType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as ConstraintTarget);
        public bool Equals(ConstraintTarget input)
        {
            if (input == null) return false;
            // Compares the stored text with the other target's ToJson, ignoring case, so the
            // field-by-field rules above do not apply on this path.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Hashes the stored string as given, without parsing it into fields.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
