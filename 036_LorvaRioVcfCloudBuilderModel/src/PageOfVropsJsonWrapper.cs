/*
 * Wraps a raw JSON string so it can be passed wherever a PageOfVrops is expected without being
 * parsed. ToJson and GetJson return the string as given, and Equals compares it as text against
 * the other object's ToJson output. Reading or setting Elements or PageMetadata through this type
 * throws NotSupportedException.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfVropsJsonWrapper : PageOfVrops, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor; every member below reads it and none changes it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfVropsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string used to initialize object via deserialisaion</param>
        public PageOfVropsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region  Shadow Properties
        /// <summary>
        /// These hide the base properties rather than override them. A PageOfVrops reference to
        /// this object therefore reaches the base getters, which return null because nothing sets
        /// the base fields.
        /// </summary>
        public new List<Vrops> Elements { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as PageOfVrops);
        }

        public bool Equals(PageOfVrops input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against input.ToJson() with only letter case ignored. Whitespace,
            // indentation and key order all count, so a compact string will not match a model
            // whose ToJson emits indented JSON.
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
