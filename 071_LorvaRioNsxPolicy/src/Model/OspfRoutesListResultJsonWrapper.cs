/*
 * Wraps JSON text as an OspfRoutesListResult. The constructor keeps the string, ToJson and GetJson
 * hand it back unchanged, and Equals and GetHashCode are computed from it. GatewayPath,
 * LastUpdateTimestamp and Results are hidden by members that throw, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class OspfRoutesListResultJsonWrapper : OspfRoutesListResult, IJsonWrapper {
        
		private readonly string _jsonString;

        public OspfRoutesListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

         /// <summary>
         /// Through an OspfRoutesListResult reference the base members run instead: GatewayPath and
         /// Results return null and LastUpdateTimestamp returns 0, since the wrapper sets none of
         /// them.
         /// </summary>
         public new string GatewayPath {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new long LastUpdateTimestamp {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new List<OspfRoutes> Results {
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
            return this.Equals(input as OspfRoutesListResult);
        }

        public bool Equals(OspfRoutesListResult input) {
			if (input == null)
				return false;

			// Ordinal, case-insensitive match of whole strings. The input's own ToJson supplies
			// the other side, so for another wrapper it is that wrapper's stored text.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Does not call base.Validate, so ListResult checks are skipped.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
