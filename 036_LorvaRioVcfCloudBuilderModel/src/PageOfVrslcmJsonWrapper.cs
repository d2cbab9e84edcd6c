/*
 * Lets pre-built JSON travel as a PageOfVrslcm. The text passed to the constructor is returned
 * verbatim by ToJson and GetJson and drives Equals and GetHashCode. The typed members are shadowed
 * so that touching them through this class throws.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfVrslcmJsonWrapper : PageOfVrslcm, IJsonWrapper
    {
        /// <summary>
        /// Holds the wrapped text unchanged for the object's lifetime.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfVrslcmJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string used to initialize object via deserialisaion</param>
        public PageOfVrslcmJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region  Shadow Properties
        /// <summary>
        /// Both getters and setters throw; the base fields behind them are never filled.
        /// </summary>
        public new List<Vrslcm> Elements { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new PageMetadata PageMetadata { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #endregion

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
            return this.Equals(input as PageOfVrslcm);
        }

        public bool Equals(PageOfVrslcm input)
        {
            if (input == null)
            {
                return false;
            }

            // Matches case-insensitively against the other side's ToJson. For example,
            // {"elements":[]} and {"ELEMENTS":[]} compare equal, but the same keys separated by
            // different whitespace do not.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not inspected, so no results are ever reported.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
