/*
 * Presents a JSON text as a ComputeSpec without reading its contents. The constructor stores the
 * text, and ToJson and GetJson return it. Equals compares it, ignoring case, with the other side's
 * ToJson result, and GetHashCode hashes it. ClusterSpecs and SkipFailedHosts throw
 * NotSupportedException through the wrapper type, and Validate yields nothing.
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
    /// JSON wrapper run-time object for type ComputeSpec.
    /// </summary>
    public class ComputeSpecJsonWrapper : ComputeSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComputeSpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Type cast from <see cref="string"/></param>
        public ComputeSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base list with a throwing version. Reached through a ComputeSpec reference,
        /// ClusterSpecs instead returns the base field, which stays null on a wrapper.
        /// </summary>
        public new List<ClusterSpec> ClusterSpecs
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
        /// Through a ComputeSpec reference, this reads the base field instead, which is false on a
        /// wrapper because nothing sets it.
        /// </summary>
        public new bool SkipFailedHosts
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
            return this.Equals(input as ComputeSpec);
        }

        /// <inheritdoc />
        public new bool Equals(ComputeSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // ComputeSpec's own Equals compares ClusterSpecs element by element with
            // SequenceEqual, but here only the text counts. A wrapper and a plain ComputeSpec are
            // equal only if the stored text matches the plain object's indented serialization,
            // ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Needs a non-null stored text; otherwise this throws NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
