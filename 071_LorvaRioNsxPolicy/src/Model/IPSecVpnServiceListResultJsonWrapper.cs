/*
 * Holds a raw JSON string in place of an IPSecVpnServiceListResult, returning it from ToJson and
 * GetJson and basing equality and hashing on it. The typed Results property throws instead of
 * exposing services.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;


namespace LorvaRio.Nsx.Policy.Model
{ 
    public class IPSecVpnServiceListResultJsonWrapper: IPSecVpnServiceListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        
        public IPSecVpnServiceListResultJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual base Results without override. Code typed as IPSecVpnServiceListResult
        /// gets the base field, null here, rather than the exception.
        /// </summary>
        public List<IPSecVpnService> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as IPSecVpnServiceListResult);
        }

        public bool Equals(IPSecVpnServiceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // IPSecVpnServiceListResult.Equals compares base members and Results; this compares
            // only the text, ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, skipping the ListResult checks.
            yield break;
        }
    }
}
