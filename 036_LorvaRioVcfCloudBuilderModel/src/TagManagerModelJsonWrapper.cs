/*
 * Stands in for a TagManagerModel by holding ready-made JSON text instead of field values. ToJson
 * and GetJson hand back that text unchanged, equality compares it with the other object's ToJson
 * output, and the hash comes from the text alone, while the hidden property throws on any access
 * through this type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class TagManagerModelJsonWrapper : TagManagerModel, IJsonWrapper
    {
        private readonly String _jsonString;

        public TagManagerModelJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base property, so only code typed as the wrapper hits
        /// the exception; through a TagManagerModel reference the base getter returns null, because
        /// its field is never assigned.
        /// </summary>
        public new String TagManagerUrl
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override Boolean Equals(Object input)
        {
            return Equals(input as TagManagerModel);
        }

        public bool Equals(TagManagerModel input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override Int32 GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
