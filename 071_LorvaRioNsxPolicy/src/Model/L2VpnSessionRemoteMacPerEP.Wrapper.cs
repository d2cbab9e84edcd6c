/*
 * Presents a JSON string as an L2VpnSessionRemoteMacPerEP without parsing it. ToJson and GetJson
 * return the string untouched. Equals compares it case-insensitively with the other object's
 * ToJson output, and GetHashCode hashes it. ResourceType throws, and Validate yields nothing.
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
    /// Remote MAC addresses on a transport node.
    /// </summary>
    public class L2VpnSessionRemoteMacPerEPJsonWrapper : L2VpnSessionRemoteMacPerEP, IJsonWrapper
	{
		private readonly string _jsonString;
		/// <summary>
		/// Stores the text as is; a null string later makes GetHashCode throw.
		/// </summary>
		public L2VpnSessionRemoteMacPerEPJsonWrapper(string jsonString)
		{
		    _jsonString = jsonString;
		}

				/// <summary>
				/// Overrides the base property, so the exception is raised whichever reference type
				/// is used.
				/// </summary>
				public override L2VpnSessionRemoteMacPerEP.ResourceTypeEnum ResourceType
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override string ToJson() { return _jsonString; }
		public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return Equals(input as L2VpnSessionRemoteMacPerEP);
        }

        public bool Equals(L2VpnSessionRemoteMacPerEP input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Base validation is not run, so callers always get an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
