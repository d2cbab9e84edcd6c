/*
 * Wraps a raw JSON string in a BFDProperties-typed object so it can be passed wherever a
 * BFDProperties is expected without being parsed. The constructor stores the text, and ToJson and
 * GetJson return it unchanged. Equality and hashing work on that text, not on fields. Every
 * property accessor declared here throws NotSupportedException, so callers must use the JSON
 * methods.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq; 
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
using System = global::System;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

    public class BFDPropertiesJsonWrapper : BFDProperties, IJsonWrapper
    {
        /// <summary>
        /// Kept as given: never parsed, checked or reformatted, and the only state the wrapper
        /// uses.
        /// </summary>
        private readonly string _jsonString;
        
        public BFDPropertiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Overrides the virtual base property, so reading or writing it throws even through a
        /// BFDProperties reference.
        /// </summary>
        public override System.Nullable<BFDProperties.BfdEncapEnum> BfdEncap 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override System.Nullable<BFDProperties.RemoteStateEnum> RemoteState 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Because it is overridden, base-class GetHashCode would throw if it ran on a wrapper; the
        /// override below keeps it from running.
        /// </summary>
        public override System.Nullable<BFDProperties.StateEnum> State 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Declared with new rather than override, so it throws only through a
        /// BFDPropertiesJsonWrapper reference; through a BFDProperties reference the base getter
        /// runs and returns false, because nothing here sets the base value.
        /// </summary>
        public new bool Active 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Also hidden with new; through a BFDProperties reference this reads as null.
        /// </summary>
        public new string Diagnostic 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new bool Forwarding 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new string RemoteDiagnostic 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Transforms this object to its equivalent JSON representation.
        /// </summary>
        /// <returns>The JSON representation of this object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly, so it matches the indented Newtonsoft output of a
            // plain BFDProperties only if the layout is identical apart from letter case.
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
            // Inside this class the call binds to the new Equals(BFDProperties) below; a
            // non-BFDProperties argument becomes null and gives false.
            return this.Equals(input as BFDProperties);
        }

        /// <summary>
        /// Returns true if BFDProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of BFDProperties to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BFDProperties input)
        {
            if (input == null)
            {
                return false;
            }
            // input.ToJson is virtual: a wrapper gives its raw text and a plain BFDProperties is
            // serialized. Case is ignored, so {"state":"UP"} equals {"STATE":"up"}.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the stored text, since there are no field values to combine.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is parsed, so there is nothing to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() => Enumerable.Empty<IValidationResult>(); 
    }
}
