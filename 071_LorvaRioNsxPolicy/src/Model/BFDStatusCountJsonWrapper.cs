/*
 * Lets a raw JSON string stand in for a BFDStatusCount without being parsed. ToJson and GetJson
 * return the stored text, which also drives equality and hashing. The four count properties throw
 * NotSupportedException through this class. They hide the base properties with new instead of
 * overriding them, so a BFDStatusCount reference still sees the base counts, which stay 0 unless
 * set through that reference.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq; 

namespace LorvaRio.Nsx.Policy.Model
{
using System = global::System;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

    public class BFDStatusCountJsonWrapper : BFDStatusCount, IJsonWrapper
    {
        private readonly string _jsonString;
        
        public BFDStatusCountJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new although the base property is virtual, so through a BFDStatusCount
        /// reference the base getter and setter run normally.
        /// </summary>
        public new int BfdAdminDownCount 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new int BfdDownCount 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new int BfdInitCount 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new int BfdUpCount 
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
            // Binds to the new Equals below; an argument that is not a BFDStatusCount becomes null
            // and gives false.
            return this.Equals(input as BFDStatusCount);
        }

        /// <summary>
        /// Returns true if BFDStatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of BFDStatusCount to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BFDStatusCount input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text, ignoring case, with input.ToJson. The base Equals has no
            // wrapper branch, so a plain instance compared with a wrapper compares counts and
            // reads 0 from the wrapper.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses only the text, as Equals does.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No fields are parsed, so no results are produced.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() => Enumerable.Empty<IValidationResult>(); 
    }
}
