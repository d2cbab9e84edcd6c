using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// Wrapper for Json String. All other properties inherited from Uplink will not be used.
    /// </summary>
    public class UplinkJsonWrapper : Uplink, IJsonWrapper {

        private readonly string _jsonString = null;

        /// <summary>
        /// Overridden so that reading or writing the typed value always throws
        /// NotSupportedException; callers must use ToJson or GetJson instead.
        /// </summary>
        public override Uplink.UplinkInfoEnum? UplinkInfo { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Throws the same way as UplinkInfo, so no typed field can be read from or written to a
        /// wrapper.
        /// </summary>
        public override Uplink.UplinkTypeEnum UplinkType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public UplinkJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

    
         /// <summary>
        /// Name of the uplink to identify each uplinks on MP. Allowed characters: \\w%., and uniqueness. 
        /// </summary>
        /// <value>Name of the uplink to identify each uplinks on MP. Allowed characters: \\w%., and uniqueness. </value>
        public string UplinkName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        public override string ToJson() {

            return _jsonString;
        }

        public string GetJson() {

            return _jsonString;
        }

        public override bool Equals(Object input) {

           // A null input or an input of any other type fails the cast and yields false.
           return Equals(input as Uplink);
        }

        public bool Equals(Uplink input) {

            if (input == null) {
                return false;
            }

            // Equality is decided only by the text. The other side is serialized through its own
            // ToJson, so a plain Uplink and a wrapper can be equal when their JSON differs only in
            // letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {

            // Hashes the exact stored text, and throws when the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {

            // Yields nothing, so any wrapped JSON passes validation, including malformed text.
            yield break;
        }

    }

}
