/*
 * Presents a JSON string as an OspfRoutesListResultInCsvFormat. The stored text is what ToJson and
 * GetJson return and what Equals and GetHashCode use, while the hidden Results member throws on
 * any access through this type.
 */
using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class OspfRoutesListResultInCsvFormatJsonWrapper : OspfRoutesListResultInCsvFormat, IJsonWrapper {
        
		private readonly string _jsonString;

        public OspfRoutesListResultInCsvFormatJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

         /// <summary>
         /// Hides the base Results rather than overriding it; through the base type the getter
         /// returns the base list, which nothing here assigns.
         /// </summary>
         public new List<OspfRouteDetailsInCsvRecord> Results {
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
            return this.Equals(input as OspfRoutesListResultInCsvFormat);
        }

        public bool Equals(OspfRoutesListResultInCsvFormat input) {
			if (input == null)
				return false;

			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips base.Validate, so checks from CsvListResult do not run on wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
