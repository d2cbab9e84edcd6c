/*
 * Carries an OspfRouteNextHopResult as a raw JSON string. ToJson and GetJson give back the
 * constructor's text, and Equals and GetHashCode use that text. The three next-hop properties are
 * hidden by members that throw, and Validate yields nothing, as in the base class.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class OspfRouteNextHopResultJsonWrapper : OspfRouteNextHopResult, IJsonWrapper {
        
		/// <summary>
		/// Fixed at construction; the only state the wrapper's methods read.
		/// </summary>
		private readonly string _jsonString;

        public OspfRouteNextHopResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

         /// <summary>
         /// Here new hides the base virtual properties. Read through an OspfRouteNextHopResult
         /// reference, the base getters run and return false or null, since nothing here sets them.
         /// </summary>
         public new bool DirectlyAttached {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new string InterfaceName {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new string NeighborAddress {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return this.ToJson();
		}

        public override bool Equals (object input)
        {
            return this.Equals(input as OspfRouteNextHopResult);
        }

        public bool Equals(OspfRouteNextHopResult input) {
			if (input == null)
				return false;

			// A plain OspfRouteNextHopResult serializes to {} because every one of its
			// ShouldSerialize methods returns false. A wrapper therefore equals one only when its
			// stored text is exactly {}; case is ignored, whitespace is not.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
