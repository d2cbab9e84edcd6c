/*
 * Wraps ready-made JSON so it can stand wherever a PartnerExtensionSpec is accepted. ToJson and
 * GetJson return the stored string untouched, and equality compares that string with the other
 * object's ToJson, ignoring case. The path and version properties are shadowed so that use through
 * this type throws.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PartnerExtensionSpecJsonWrapper : PartnerExtensionSpec, IJsonWrapper
    {
        /// <summary>
        /// Stored as given and never validated or parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PartnerExtensionSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string used to initialize object via deserialisaion</param>
        public PartnerExtensionSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region  Shadow Properties
        /// <summary>
        /// These hide the base members with new. Callers holding a PartnerExtensionSpec reference
        /// get the base getters, which return null here.
        /// </summary>
        public new string PartnerBundleMetadataFilePath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string PartnerBundleVersion { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as PartnerExtensionSpec);
        }

        public bool Equals(PartnerExtensionSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A case-insensitive textual match, so a wrapper equals a regular spec only if that
            // spec's indented ToJson output matches the wrapped text exactly apart from letter
            // case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing in the wrapped JSON is checked.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
