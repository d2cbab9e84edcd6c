/*
 * Carries an L2VPNSessionStatusNsxT as a raw JSON string that is never parsed. ToJson and GetJson
 * give back the stored text, and Equals and GetHashCode rely on it alone. RuntimeStatus is an
 * override, while DisplayName and TransportTunnels are not. All three throw on any access, and
 * Validate returns no results.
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
    /// Status related to an L2 VPN session.
    /// </summary>
    public class L2VPNSessionStatusNsxTJsonWrapper : L2VPNSessionStatusNsxT, IJsonWrapper
	{
		private readonly string _jsonString;
        public L2VPNSessionStatusNsxTJsonWrapper(string jsonString)
		{
		    _jsonString = jsonString;
		}

				/// <summary>
				/// Declared without override, so only code holding the wrapper type reaches these
				/// throwing accessors.
				/// </summary>
				public string DisplayName
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
				/// <summary>
				/// Because this overrides the base property, code holding a plain
				/// L2VPNSessionStatusNsxT reference also hits the exception.
				/// </summary>
				public override Nullable<L2VPNSessionStatusNsxT.RuntimeStatusEnum> RuntimeStatus
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
				public List<L2VPNSessionTransportTunnelStatus> TransportTunnels
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override string ToJson() { return _jsonString; }
		public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return Equals(input as L2VPNSessionStatusNsxT);
        }

        /// <summary>
        /// A null argument gives false. So does an object of another type reached through
        /// Equals(object), because the as-cast turns it into null.
        /// </summary>
        public bool Equals(L2VPNSessionStatusNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            // Performs a case-insensitive ordinal match of the stored text against input.ToJson().
            // For {"status":"UP"} and {"status":"up"} the result is 0, so Equals returns true,
            // while any difference in whitespace makes them unequal.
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
