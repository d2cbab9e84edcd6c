namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;


    /// <summary>
    /// Wraps raw JSON for a ChildSharedResource slot, passed along as is and never parsed.
    /// </summary>
    public class ChildSharedResourceJsonWrapper : ChildSharedResource, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildSharedResourceJsonWrapper(string jsonString)
        {
            // Kept verbatim, and null is accepted. Output, equality and hashing all rely on this
            // string.
            _jsonString = jsonString;
        }
        ///<summary>
        ///NSX RBAC entity shared by multiple tenants
        ///</summary>
        new public SharedResource SharedResource { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Emits the stored text with no reserialization.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type casts to null and compares unequal.
            return this.Equals(input as ChildSharedResource);
        }

        /// <summary>
        /// Returns true if ChildSharedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSharedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSharedResource input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text with case ignored. The other side's ToJson may be indented serializer
            // output, so whitespace has to line up for equality.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is based solely on the stored text.
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // The content is opaque, so nothing is validated and the base checks are skipped.
            yield break;
        }
    }
}
