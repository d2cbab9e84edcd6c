/*
 * Lets a raw JSON string travel as a TagsForResource without being parsed. Its text is kept in a
 * read-only field set once by the constructor and is what ToJson, GetJson, Equals and GetHashCode
 * all use; the Resource and Tags members are masked, so reading or writing them through this type
 * throws.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class TagsForResourceJsonWrapper : TagsForResource, IJsonWrapper
    {
        private readonly String _jsonString;

        public TagsForResourceJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        public new TaggedResource Resource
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

        /// <summary>
        /// Because the base Tags property is virtual but not overridden here, code holding a
        /// TagsForResource reference still reaches the base getter, which returns null since its
        /// field was never set.
        /// </summary>
        public new List<Tag> Tags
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
            // The as cast turns any argument that is not a TagsForResource into null, which the
            // next method answers with false.
            return Equals(input as TagsForResource);
        }

        public bool Equals(TagsForResource input)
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
