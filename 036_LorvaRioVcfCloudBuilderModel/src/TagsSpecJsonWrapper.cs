/*
 * Holds a JSON string in place of a TagsSpec so it can be sent or compared as that model. The text
 * is stored once, returned unchanged by ToJson and GetJson, and used for equality and hashing;
 * TagIds is hidden and throws on use through this type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class TagsSpecJsonWrapper : TagsSpec, IJsonWrapper
    {
        private readonly String _jsonString;

        public TagsSpecJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        public new List<String> TagIds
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
            return Equals(input as TagsSpec);
        }

        public bool Equals(TagsSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against input.ToJson(), which is virtual: another wrapper returns its
            // stored text while a plain TagsSpec returns indented serialization, so a match needs
            // identical formatting apart from letter case.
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
