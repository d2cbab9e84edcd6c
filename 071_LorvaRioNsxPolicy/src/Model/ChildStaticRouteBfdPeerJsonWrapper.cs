/*
 * Carries a raw JSON string in place of a populated ChildStaticRouteBfdPeer. ToJson and GetJson
 * return the string exactly as it was passed in, and Validate reports nothing. Equality compares
 * that string with the other object's JSON.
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



    public class ChildStaticRouteBfdPeerJsonWrapper : ChildStaticRouteBfdPeer, IJsonWrapper {
        private readonly string _jsonString;

        public ChildStaticRouteBfdPeerJsonWrapper(string jsonString){
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Because this is declared with new rather than override, the throwing accessors apply
        /// only to references typed as the wrapper. A ChildStaticRouteBfdPeer reference reaches the
        /// inherited property, which is null here.
        /// </summary>
        new public LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer BfdPeer {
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
            return this.Equals(input as ChildStaticRouteBfdPeer);
        }

        /// <summary>
        /// A value of any other type arrives here as null and returns false.
        /// </summary>
        public bool Equals(ChildStaticRouteBfdPeer input) {
            if (input == null)
                return false;

            // The text comparison ignores case, so a stored "{\"a\":1}" matches another object
            // whose ToJson gives "{\"A\":1}".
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
            // Yields nothing at all; the base validation is not run for the wrapper.
            yield break;
        }
    }
}
