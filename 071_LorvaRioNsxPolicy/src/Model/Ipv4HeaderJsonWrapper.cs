/*
 * Lets a raw JSON string stand where an Ipv4Header is expected. The string given to the
 * constructor is returned unchanged by ToJson and GetJson, and it drives equality and hashing. The
 * redeclared header properties throw NotSupportedException when accessed through this type, and
 * Validate reports nothing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Data.Common;


namespace LorvaRio.Nsx.Policy.Model {
    public class Ipv4HeaderJsonWrapper : Ipv4Header,IJsonWrapper  {  
        /// <summary>
        /// Stored exactly as passed in; it is never parsed or checked, so it may hold any text.
        /// </summary>
        private readonly string _jsonString;       
        /// <summary>
        /// Any get or set through the wrapper type throws, so read the content with GetJson instead
        /// of these properties.
        /// </summary>
        public string DstIp { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 
        public System.Nullable<ulong> Flags { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 
        public System.Nullable<ulong> Protocol { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 
        public string SrcIp { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 
        public long SrcSubnetPrefixLen { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
                 
        public System.Nullable<ulong> Ttl { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// The constructor does no parsing. The base fields and flags remain at their defaults.
        /// </summary>
        public Ipv4HeaderJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
                 /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text comes back as-is, so its whitespace and key order are whatever the
            // caller supplied.
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Ipv4Header);
        }

        /**
        // / <summary>
        // / Returns true if Ipv4Header instances are equal
        // / </summary>
        // / <param name="input">Instance of Ipv4Header to be compared</param>
        // / <returns>Boolean</returns>
         */
        public bool Equals(Ipv4Header input) {
            if (input == null){
                return false;
            }
            // Compares ordinally, ignoring case, against the other object's ToJson. For a plain
            // Ipv4Header that is its indented serializer output, so the layouts must match
            // exactly. For example, a wrapper around "{}" equals a new Ipv4Header with nothing
            // set.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /**
        // / <summary>
        // / Gets the hash code
        // / </summary>
        // / <returns>Hash code</returns>
         */
        public override int GetHashCode() {
            // The hash comes from the stored string alone.
            return this._jsonString.GetHashCode();
        }

        /**
        // / <summary>
        // / To validate all properties of the instance
        // / </summary>
        // / <returns>Validation Result</returns>
         */
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Yields no results, since no fields are parsed out of the string to check.
            yield break;
        }
    }
}
