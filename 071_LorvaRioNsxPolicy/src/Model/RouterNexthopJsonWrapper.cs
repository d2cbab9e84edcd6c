/*
 * Lets a fixed JSON text stand in for a RouterNexthop. The constructor stores it, ToJson and
 * GetJson return it unchanged, and Equals and GetHashCode work from it. AdminDistance, IpAddress
 * and Scope are hidden with new and throw, so the text is never read into fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class RouterNexthopJsonWrapper : RouterNexthop, IJsonWrapper
    {
        private readonly string _jsonString;
        
        
        /// <summary>
        /// Through a RouterNexthop reference these hidden members resolve to the base properties,
        /// which stay unset on a wrapper, so AdminDistance reads 0 and IpAddress reads null.
        /// </summary>
        public new int AdminDistance
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public new string IpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public new List<string> Scope
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public RouterNexthopJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        public override string ToJson() {
            return _jsonString;
        }


        public string GetJson() {
            return _jsonString;
        }


        public override bool Equals(object input) {
            return Equals(input as RouterNexthop);
        }


        public bool Equals(RouterNexthop input) {
            if (input == null) {
                return false;
            }
            
            // The comparison is ordinal and ignores case, so a wrapped {"ip_address":"A"} equals
            // another wrapper holding {"ip_address":"a"}.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0; 
        }


        public override int GetHashCode() {
             return _jsonString.GetHashCode();   
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Returns no results, so the 1 to 255 AdminDistance range checked by the base is not
            // applied to the wrapped text.
            yield break;
        }

    }
}
