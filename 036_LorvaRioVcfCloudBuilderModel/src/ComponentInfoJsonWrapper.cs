/*
 * Lets an unparsed JSON text take the place of a ComponentInfo. The constructor stores it, and
 * ToJson and GetJson return it unchanged. Equals compares it, ignoring case, with the other
 * object's ToJson output, GetHashCode hashes it, and Validate yields no results. Details and
 * _Version are hidden by members that throw NotSupportedException.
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
    /// JSON wrapper run-time object for type ComponentInfo.
    /// </summary>
    public class ComponentInfoJsonWrapper : ComponentInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentInfoJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Type cast from <see cref="string"/></param>
        public ComponentInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared new, not override, so a ComponentInfo reference still reaches the base Details.
        /// On a wrapper that property holds null, because nothing here assigns it.
        /// </summary>
        public new ComponentDetails Details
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

        public new string _Version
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
            // Objects of other types are cast to null and so compare unequal.
            return this.Equals(input as ComponentInfo);
        }

        /// <inheritdoc />
        public new bool Equals(ComponentInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Two wrappers match when their texts are equal apart from letter case, so "A" and "a"
            // match. A plain ComponentInfo supplies its indented JsonConvert output as the other
            // side.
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
            yield break;
        }

    }
}
