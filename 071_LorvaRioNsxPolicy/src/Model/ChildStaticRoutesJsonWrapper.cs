/*
 * Replaces a populated ChildStaticRoutes with a raw JSON string held as-is. ToJson and GetJson
 * return that string unchanged, and Validate yields no results. The constructor stores the string
 * without checking it.
 */
namespace LorvaRio.Nsx.Policy.Model {
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;



    public class ChildStaticRoutesJsonWrapper : ChildStaticRoutes, IJsonWrapper {
        private readonly string _jsonString;

        public ChildStaticRoutesJsonWrapper(string jsonString){
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property is hidden with new, not overridden. Code that reaches it through a
        /// ChildStaticRoutes reference gets the inherited null value instead of this exception.
        /// </summary>
        new public LorvaRio.Nsx.Policy.Model.StaticRoutes StaticRoutes {
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			} set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildStaticRoutes);
        }

        public bool Equals(ChildStaticRoutes input) {
            if (input == null)
                return false;

            // Uses an ordinal, case-insensitive comparison against input.ToJson(). A regular
            // instance matches only if its indented output has the same characters apart from
            // case.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// The hash comes straight from the stored string.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
