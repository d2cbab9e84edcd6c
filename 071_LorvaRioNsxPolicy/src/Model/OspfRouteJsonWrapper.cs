/*
 * Lets a JSON string stand in for an OspfRoute. The text given to the constructor is what ToJson
 * and GetJson return, and Equals and GetHashCode compare and hash that text rather than route
 * fields. Each route property, including the NextHops list, is hidden by a member that throws on
 * get and set, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class OspfRouteJsonWrapper : OspfRoute, IJsonWrapper {
        
		/// <summary>
		/// Readonly copy of the caller's text; nothing parses it, so it need not be valid JSON.
		/// </summary>
		private readonly string _jsonString;

        public OspfRouteJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

         /// <summary>
         /// Declared with new, these hide the inherited members instead of overriding them, so they
         /// throw only when accessed through an OspfRouteJsonWrapper reference; through an
         /// OspfRoute reference the inherited member runs instead.
         /// </summary>
         public new string Area {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new long Cost {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new System.Collections.Generic.List<OspfRouteNextHopResult> NextHops {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new string RoutePrefix {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new string RouteType {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new string RouterType {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new long TypeToCost {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

		/// <summary>
		/// Returns the stored string as given, with no reformatting, so the output keeps the
		/// caller's whitespace and key order.
		/// </summary>
		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return this.ToJson();
		}

        /// <summary>
        /// Casting to OspfRoute lets a wrapper be compared with a plain OspfRoute; any other type,
        /// or null, becomes null and gives false.
        /// </summary>
        public override bool Equals (object input)
        {
            return this.Equals(input as OspfRoute);
        }

        public bool Equals(OspfRoute input) {
			if (input == null)
				return false;

			// Case-insensitive ordinal comparison of whole texts: {"cost":5} matches {"COST":5}
			// but not {"cost": 5}. A plain OspfRoute is compared through its own ToJson output.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Throws if the constructor was given null.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Empty sequence, so wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
