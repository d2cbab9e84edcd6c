/*
 * Wraps a JSON text as a TaggedResource so prebuilt JSON can pass where that model is expected.
 * The constructor stores the text, ToJson and GetJson return it verbatim, and Equals and
 * GetHashCode both work from it, so no base field is ever set.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class TaggedResourceJsonWrapper : TaggedResource, IJsonWrapper
    {
        private readonly String _jsonString;

        public TaggedResourceJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Id and Type are hidden with new, so only references typed as the wrapper throw; a
        /// TaggedResource-typed reference reaches the base members instead of these throwing ones.
        /// </summary>
        public new String Id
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

        public new String Type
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
            return Equals(input as TaggedResource);
        }

        public bool Equals(TaggedResource input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison that ignores only letter case: if the other object is a plain
            // TaggedResource, its own ToJson output is compared, so differences in whitespace, key
            // order or formatting make the result false.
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
