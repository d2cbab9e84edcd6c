using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class is only used to wrap Json string. 
    /// None of the standard properties are used in any way. 
    /// </summary>
    public class PhysicalNicJsonWrapper : PhysicalNic, IJsonWrapper, global::System.IEquatable<PhysicalNic>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Unlike the other properties, Unit is overridden, so it throws even through a PhysicalNic
        /// reference. The base GetHashCode and ToJson would both reach it, which is why this
        /// class replaces them.
        /// </summary>
        public override UnitEnum? Unit
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public PhysicalNicJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Standard properties is not used in anyway

        /// <summary>
        /// The following property isn't used in anyway
        /// </summary>
        public new string DeviceName
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The following property isn't used in anyway
        /// </summary>
        public new string MacAddress
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The following property isn't used in anyway
        /// </summary>
        public new long Speed
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion

        /// <summary>
        /// Returns the stored text without serializing, which keeps the throwing Unit getter from
        /// being called.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            // Accepts any PhysicalNic and compares JSON texts. If the argument is a plain model,
            // its own ToJson is used.
            return this.Equals(input as PhysicalNic);
        }

        /// <inheritdoc/>
        public new bool Equals(PhysicalNic input)
        {
            if (input == null)
                return false;

            // Ignores case, not formatting. Indented output from a plain model will not match
            // compact wrapped text.
            return (string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Avoids the base hash, which would read the throwing Unit. This hash is
            // case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
