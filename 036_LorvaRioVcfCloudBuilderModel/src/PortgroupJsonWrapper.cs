/*
 * Lets a raw JSON string travel as a Portgroup. The constructor stores the string; ToJson and
 * GetJson return it unchanged, Equals compares it with the other object's ToJson ignoring case,
 * and GetHashCode hashes it. All six Portgroup properties are redeclared with new and throw
 * NotSupportedException through a wrapper-typed reference. Validate yields nothing.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class is only used to wrap Json string. 
    /// None of the standard properties are used in any way. 
    /// </summary>
    public class PortgroupJsonWrapper : Portgroup, IJsonWrapper
    {
        /// <summary>
        /// The only state the wrapper adds. The inherited Portgroup backing fields and flags stay
        /// at their defaults unless set through a Portgroup-typed reference.
        /// </summary>
        private readonly string _jsonString;

        public PortgroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Standard properties is not used in anyway

        /// <summary>
        /// The following property isn't used in anyway
        /// </summary>
        public new global::System.Collections.Generic.List<string> ActiveUplinks
        {
            // Hiding with new means the throw applies only to wrapper-typed references. Through a
            // Portgroup reference, this and the other five properties read and write the inherited
            // fields.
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
        public new string Name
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
        public new string PortBindingType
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
        public new global::System.Collections.Generic.List<string> StandbyUplinks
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
        public new string TransportType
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
        public new int VlanId
        {
            // Declared as int like the base property. Reading VlanId through a Portgroup reference
            // gives the inherited value, 0 unless assigned.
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
        /// Returns the stored text, including null, instead of serializing, so the inherited
        /// Portgroup fields never appear in the output.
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
            // The argument is cast to Portgroup, and the call binds to the wrapper's own
            // Equals(Portgroup) below, not to the base field comparison.
            return this.Equals(input as Portgroup);
        }

        /// <inheritdoc/>
        public new bool Equals(Portgroup input)
        {
            if (input == null)
                return false;

            // Example: a wrapper whose text matches a Portgroup's indented ToJson output apart
            // from letter case equals that Portgroup, while a compact version of the same JSON
            // does not. Two wrappers match when their strings match ignoring case.
            return (string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Depends only on the stored string, so equal strings give equal hashes; a null string
            // throws NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always an empty sequence; the wrapped JSON is not inspected.
            yield break;
        }
    }
}
