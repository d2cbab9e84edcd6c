/*
 * Carries a communication map as ready-made JSON text rather than typed fields, yet can stand
 * wherever a CommunicationMap is expected. The constructor stores the text, ToJson and GetJson
 * return it unchanged, and Equals and GetHashCode work on that text alone. The map properties are
 * hidden by versions that throw, and Validate yields nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CommunicationMapJsonWrapper : CommunicationMap, IJsonWrapper
    {
        /// <summary>
        /// Stored as given, unparsed and unchecked; null is accepted.
        /// </summary>
        private readonly string _jsonString;

        public CommunicationMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hidden only when the object is typed as the wrapper; through a CommunicationMap
        /// reference the base property runs and returns its base field, which nothing here sets, so
        /// Category reads null and Precedence reads 0.
        /// </summary>
        public new string  Category
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<CommunicationEntry>  CommunicationEntries
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new int  Precedence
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
            return Equals(input as CommunicationMap);
        }

        public bool Equals(CommunicationMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison: letter case is ignored, but spacing and key order count.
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
