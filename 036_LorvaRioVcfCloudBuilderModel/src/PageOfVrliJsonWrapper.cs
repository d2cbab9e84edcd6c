/*
 * Stands in for a PageOfVrli that is never parsed. The constructor stores a JSON string, ToJson
 * and GetJson hand it back unchanged, and Equals and GetHashCode work on that text. The shadowed
 * Elements and PageMetadata throw when used through this type, so the JSON is the only content the
 * object exposes.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfVrliJsonWrapper : PageOfVrli, IJsonWrapper
    {
        /// <summary>
        /// Kept exactly as given to the constructor and never parsed or rewritten.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfVrliJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string used to initialize object via deserialisaion</param>
        public PageOfVrliJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region  Shadow Properties
        /// <summary>
        /// Declared with new, not override, so the exception fires only for callers typed as
        /// PageOfVrliJsonWrapper. Through a PageOfVrli reference the base getters run instead and
        /// return the never-set fields.
        /// </summary>
        public new List<Vrli> Elements { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new PageMetadata PageMetadata { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #endregion

        /// <summary>
        /// This is an override, so callers holding a PageOfVrli reference also get the stored text
        /// rather than a fresh serialization.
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
            return this.Equals(input as PageOfVrli);
        }

        public bool Equals(PageOfVrli input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is textual and ignores only letter case, so whitespace and key order
            // count.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
