/*
 * Wraps a ready JSON string as an OspfRouteDetailsInCsvRecord. The constructor keeps the text, and
 * ToJson and GetJson return it unchanged. Equals and GetHashCode work on that text instead of on
 * route fields. Each record property is hidden by a member that throws, so no route data is read
 * or written through this type, and validation reports nothing.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class OspfRouteDetailsInCsvRecordJsonWrapper : OspfRouteDetailsInCsvRecord, IJsonWrapper {
        
		/// <summary>
		/// Set once in the constructor; every later ToJson, Equals and GetHashCode call reads this
		/// value.
		/// </summary>
		private readonly string _jsonString;

        /// <summary>
        /// No parsing or checking happens here, so malformed text or null is accepted and only
        /// shows up when the text is used.
        /// </summary>
        public OspfRouteDetailsInCsvRecordJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

         /// <summary>
         /// These members use new, which hides the virtual base property rather than overriding it,
         /// so they throw only when reached through the wrapper's own type; through an
         /// OspfRouteDetailsInCsvRecord reference the base getter runs and returns a value this
         /// constructor never sets.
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
         public new string EdgePath {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new bool NextHopDirectlyAttached {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new string NextHopInterfaceName {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
         public new string NextHopNeighborAddress {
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

		public override string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Goes through the virtual ToJson, so it returns the same text as ToJson.
		/// </summary>
		public string GetJson()
		{
			return this.ToJson();
		}

        public override bool Equals (object input)
        {
            return this.Equals(input as OspfRouteDetailsInCsvRecord);
        }

        /// <summary>
        /// Hides the base Equals(OspfRouteDetailsInCsvRecord) instead of overriding it, so a call
        /// through the base type or through IEquatable runs the base field comparison;
        /// Equals(object) above routes here.
        /// </summary>
        public bool Equals(OspfRouteDetailsInCsvRecord input) {
			if (input == null)
				return false;

			// Ordinal comparison that ignores case: {"a":1} equals {"A":1} but not {"a": 1}, so
			// whitespace counts. For a plain record, input.ToJson() is its indented serialization,
			// so the stored text must match that layout.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// A null string from the constructor makes this throw.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Does not call base.Validate, so no base checks run on wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
