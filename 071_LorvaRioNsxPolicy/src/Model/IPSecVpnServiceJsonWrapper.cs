/*
 * Stands in for an IPSecVpnService built from a raw JSON string. The stored text is returned by
 * ToJson and GetJson and drives equality and hashing, while each typed property throws
 * NotSupportedException. IPSecVpnService.Equals also checks for IJsonWrapper and then compares
 * ToJson output, so a wrapper and a typed service compare by text in either direction.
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
    public class IPSecVpnServiceJsonWrapper: IPSecVpnService, IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Overrides the virtual base property, so reading IkeLogLevel throws even through an
        /// IPSecVpnService reference.
        /// </summary>
        public override System.Nullable<IPSecVpnService.IkeLogLevelEnum> IkeLogLevel
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public IPSecVpnServiceJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the virtual base properties without override. Code typed as IPSecVpnService
        /// therefore reads the base backing fields, which stay at null or false, instead of
        /// throwing.
        /// </summary>
        public List<IPSecVpnRule> BypassRules
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public bool Enabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public bool HaSync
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
            return this.Equals(input as IPSecVpnService);
        }

        public bool Equals(IPSecVpnService input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches text only, ignoring case. A typed service's ToJson is indented output, so it
            // equals a wrapper only if the wrapped string has that same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and never runs base.Validate, so no PolicyConfigResource check is
            // applied.
            yield break;
        }
    }
}
