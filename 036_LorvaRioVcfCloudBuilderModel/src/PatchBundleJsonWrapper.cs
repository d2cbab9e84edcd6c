/*
 * Lets a JSON string pass as a PatchBundle without parsing it. ToJson and GetJson return the text
 * unchanged, and Equals compares it case-insensitively with the other object's ToJson output. All
 * four typed properties are shadowed so that reading or writing them through this type throws
 * NotSupportedException.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PatchBundleJsonWrapper : PatchBundle, IJsonWrapper
    {
        /// <summary>
        /// The sole source of this object's output, equality and hash; it is set once and never
        /// parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PatchBundleJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string used to initialize object via deserialisaion</param>
        public PatchBundleJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region  Shadow Properties
        /// <summary>
        /// Declared with new, so the throwing versions apply only to callers typed as
        /// PatchBundleJsonWrapper. Code holding a PatchBundle reference reads the base fields,
        /// which stay null.
        /// </summary>
        public new List<string> BundleElements { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string BundleId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string BundleType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string CumulativeFromVcfVersion { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #endregion

        /// <summary>
        /// Overrides the base ToJson, so serializing through a PatchBundle reference also yields
        /// the wrapped text. The IsRequired keys are not checked or added.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PatchBundle);
        }

        public bool Equals(PatchBundle input)
        {
            if (input == null)
            {
                return false;
            }

            // A textual comparison where only letter case is ignored. A wrapper around compact
            // JSON will not equal a PatchBundle whose ToJson writes the same values indented.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped JSON is never checked for the four required keys.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
