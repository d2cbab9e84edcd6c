/*
 * Wraps a JSON text so it can be used wherever a ComponentDetails is expected, for example as the
 * Details of a ComponentInfo. The text is kept as given and returned by ToJson and GetJson, and
 * equality and hashing use it. The three hidden properties throw NotSupportedException when
 * reached through the wrapper type, and Validate yields nothing.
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
    /// JSON wrapper run-time object for type ComponentDetails.
    /// </summary>
    public class ComponentDetailsJsonWrapper : ComponentDetails, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentDetailsJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Type cast from <see cref="string"/></param>
        public ComponentDetailsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Only a wrapper-typed reference reaches this throwing version. ComponentDetails code sees
        /// its own virtual DisplayName, which a wrapper never sets.
        /// </summary>
        public new string DisplayName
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

        public new string DisplayVersion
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

        public new string Vendor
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
            // Returned verbatim; callers holding a ComponentDetails reference reach this through
            // virtual dispatch.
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
            // ComponentInfo.Equals calls Details.Equals with an object argument. When that Details
            // is a wrapper, the comparison lands here and becomes a text comparison.
            return this.Equals(input as ComponentDetails);
        }

        /// <inheritdoc />
        public new bool Equals(ComponentDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Does an ordinal, case-insensitive match of the stored text against input.ToJson(). A
            // plain ComponentDetails supplies JsonConvert's indented serialization of its set
            // fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
