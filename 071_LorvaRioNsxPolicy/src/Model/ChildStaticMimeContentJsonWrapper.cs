/*
 * Stands in for a ChildStaticMimeContent by carrying a raw JSON string. ToJson and GetJson both
 * return that string unchanged, and Validate reports nothing. The constructor stores the string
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



    public class ChildStaticMimeContentJsonWrapper : ChildStaticMimeContent, IJsonWrapper {
        private readonly string _jsonString;

        public ChildStaticMimeContentJsonWrapper(string jsonString){
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These accessors are hidden with new rather than overridden. Only code holding the
        /// wrapper type reaches the throwing accessors. Through a ChildStaticMimeContent reference,
        /// the inherited property is used and returns null.
        /// </summary>
        new public LorvaRio.Nsx.Policy.Model.StaticMimeContent TlsProfile {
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
            return this.Equals(input as ChildStaticMimeContent);
        }

        public bool Equals(ChildStaticMimeContent input) {
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case, made against the other object's ToJson.
            // A regular instance matches only if its indented output equals the stored text apart
            // from letter case.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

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
