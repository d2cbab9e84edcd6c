/*
 * Wraps a communication map list response held as raw JSON text so it can be passed where a
 * CommunicationMapListResult is expected. ToJson and GetJson return the stored text, Equals and
 * GetHashCode use only that text, and the Results property is hidden by one that throws.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CommunicationMapListResultJsonWrapper : CommunicationMapListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public CommunicationMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        public new List<CommunicationMap>  Results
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

        /// <summary>
        /// Anything that is not a CommunicationMapListResult, including null, gives false here.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as CommunicationMapListResult);
        }

        public bool Equals(CommunicationMapListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive match against the other side's ToJson, so a second wrapper
            // is compared by its stored text.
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
