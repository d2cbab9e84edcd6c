/*
 * Presents a compatibility detail that arrives as JSON text under the CompatibilityDetail type.
 * Its own state is the stored string, which ToJson and GetJson return and which Equals and
 * GetHashCode use; the status and attribute properties are hidden by versions whose getters and
 * setters throw, and Validate yields an empty sequence.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CompatibilityDetailJsonWrapper : CompatibilityDetail, IJsonWrapper
    {
        private readonly string _jsonString;

        public CompatibilityDetailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// These hide the base auto-properties only for wrapper-typed access; a CompatibilityDetail
        /// reference still reads the base ones, which nothing here sets, so Attributes is null,
        /// StatusCode 0 and StatusMessage null.
        /// </summary>
        public new List<OnboardingAttribute>  Attributes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The base setter is private; this one is public but throws.
        /// </summary>
        public new long  StatusCode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string  StatusMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as CompatibilityDetail);
        }

        /// <summary>
        /// Case-insensitive ordinal match of the stored text with the other side's ToJson.
        /// </summary>
        public bool Equals(CompatibilityDetail input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
