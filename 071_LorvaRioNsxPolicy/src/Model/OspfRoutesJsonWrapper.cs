/*
 * Holds an OspfRoutes payload as its JSON text. The constructor stores the string, ToJson and
 * GetJson return it, and Equals and GetHashCode compare and hash it. EdgeDisplayName, EdgePath and
 * RouteDetails are hidden by throwing members, and Validate returns an empty sequence.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class OspfRoutesJsonWrapper : OspfRoutes, IJsonWrapper {
        
		private readonly string _jsonString;

        public OspfRoutesJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

         /// <summary>
         /// Hiding with new bypasses the base setters, so the base flags stay false and the base
         /// properties stay null when read through an OspfRoutes reference.
         /// </summary>
         public new string EdgeDisplayName {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new string EdgePath {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new List<OspfRoute> RouteDetails {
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
            return this.Equals(input as OspfRoutes);
        }

        public bool Equals(OspfRoutes input) {
			if (input == null)
				return false;

			// Against a plain OspfRoutes, input.ToJson() emits only properties whose setter ran.
			// One with only EdgePath set yields an indented object holding just edge_path, which
			// the stored text must match apart from case.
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
