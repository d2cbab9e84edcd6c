/*
 * Carries a JSON string in place of a parsed PageOfWsa. Output and equality come straight from the
 * stored text, and the element and metadata properties are replaced by versions that throw when
 * used through this type.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfWsaJsonWrapper : PageOfWsa, IJsonWrapper
    {
        /// <summary>
        /// The only state the wrapper uses; it is assigned in the constructor and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfWsaJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string used to initialize object via deserialisaion</param>
        public PageOfWsaJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region  Shadow Properties
        /// <summary>
        /// Hiding with new means a PageOfWsa reference bypasses these throwing members and sees the
        /// empty base fields.
        /// </summary>
        public new List<Wsa> Elements { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new PageMetadata PageMetadata { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #endregion

        /// <summary>
        /// As an override, this output is also what callers typed as PageOfWsa receive from ToJson.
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
            return this.Equals(input as PageOfWsa);
        }

        public bool Equals(PageOfWsa input)
        {
            if (input == null)
            {
                return false;
            }

            // Text equality ignoring case: the other object's ToJson must match character for
            // character apart from letter case.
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
