/*
 * Presents a ready JSON text as a ConfigDriftSpec, and nothing parses it. The constructor stores
 * the text, and ToJson and GetJson return it. Equals compares it, ignoring case, with the other
 * object's ToJson result, GetHashCode hashes it, and Validate yields no results. The model's six
 * properties are hidden by members that throw NotSupportedException when used through the wrapper
 * type, so callers work with the text rather than the fields.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// JSON wrapper run-time object for type ConfigDriftSpec.
    /// </summary>
    public class ConfigDriftSpecJsonWrapper : ConfigDriftSpec, IJsonWrapper
    {
        /// <summary>
        /// The only value the wrapper's own members read; it is readonly, so it is fixed once the
        /// constructor has run.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigDriftSpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Type cast from <see cref="string"/></param>
        public ConfigDriftSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The throw covers only wrapper-typed access. Code typed as ConfigDriftSpec, including its
        /// Equals, reads the base Applicability, which is null on a wrapper.
        /// </summary>
        public new Applicability Applicability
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

        public new string Description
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
        /// As with the other hidden members, a base-typed read of Id returns null on a wrapper, and
        /// ShouldSerializeId stays false.
        /// </summary>
        public new string Id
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

        public new string ResourceType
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

        public new string Type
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
        /// Returns original Json string.
        /// </summary>
        /// <returns>Original Json string.</returns>
        public override string ToJson()
        {
            // Replaces the base serialization, so the text handed to the constructor comes back
            // unchanged, with no formatting applied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original Json string.
        /// </summary>
        /// <returns>Original Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Arguments that are not a ConfigDriftSpec become null through the as cast and are
            // reported unequal.
            return this.Equals(input as ConfigDriftSpec);
        }

        /// <inheritdoc />
        public new bool Equals(ConfigDriftSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain ConfigDriftSpec with only Id set serializes, indented, to a multi-line
            // object holding just that field, because ShouldSerializeId is its only true flag. The
            // stored text must equal that output, ignoring case, to match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // With a null stored text, this throws NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the text passes validation without being read.
            yield break;
        }

    }
}
