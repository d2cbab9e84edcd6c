/*
 * Wraps raw JSON so it can be used as an L2VpnSessionRemoteMacNsxT without building its typed
 * fields. ToJson and GetJson return the stored text, which is the sole basis of Equals and
 * GetHashCode. DisplayName and RemoteMacs throw on any access, and Validate reports nothing.
 */
#pragma warning disable 108
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// L2 VPN Session remote MAC address configuration.
    /// </summary>
    public class L2VpnSessionRemoteMacNsxTJsonWrapper : L2VpnSessionRemoteMacNsxT, IJsonWrapper
	{
		private readonly string _jsonString;
        public L2VpnSessionRemoteMacNsxTJsonWrapper(string jsonString)
		{
		    _jsonString = jsonString;
		}

				/// <summary>
				/// Declared without override, so only access through the wrapper type reaches these
				/// throwing accessors.
				/// </summary>
				public string DisplayName
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
				public List<L2VpnSessionRemoteMacForSegment> RemoteMacs
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override string ToJson() { return _jsonString; }
		public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            // The as-cast turns an object of another type into null, which the typed overload
            // answers with false.
            return Equals(input as L2VpnSessionRemoteMacNsxT);
        }

        public bool Equals(L2VpnSessionRemoteMacNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            // Uses an ordinal comparison that ignores case, so texts differing only in letter case
            // count as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
