/*
 * Wraps a JSON text so it can be used where a RouteMapEntrySet is expected, for example as the Set
 * of a RouteMapEntry. The string passed to the constructor is kept as is and returned by ToJson
 * and GetJson, and equality and hashing use that text. All six set properties are hidden with new
 * and throw NotSupportedException when reached through a wrapper reference. Validate yields
 * nothing.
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
    public class RouteMapEntrySetJsonWrapper : RouteMapEntrySet, IJsonWrapper
    {
        private readonly string _jsonString;

        public RouteMapEntrySetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        
        /// <summary>
        /// These members hide the base ones instead of overriding them, so a RouteMapEntrySet
        /// reference still reaches the base getters, which return unset defaults such as null or 0,
        /// not values from the wrapped text.
        /// </summary>
        public new string AsPathPrepend
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public new string Community
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public new long LocalPreference
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public new uint? Med
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public new bool PreferGlobalV6NextHop
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public new uint? Weight
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override string ToJson() {
            return _jsonString;
        }


        public string GetJson() {
            return _jsonString;
        }


        public override bool Equals(object input) {
            // Any object that is not a RouteMapEntrySet becomes null through the as cast and
            // compares unequal.
            return Equals(input as RouteMapEntrySet);
        }


        public bool Equals(RouteMapEntrySet input) {
            if (input == null) {
                return false;
            }
            
            // Compares the stored text with input.ToJson(), ignoring case; a plain
            // RouteMapEntrySet returns its indented serialization, which includes only the
            // properties whose setters have been called.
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
            // Skips the base range checks, so wrapped text with a weight of 70000 or a
            // local_preference above 4294967295 is accepted here.
            yield break;
        }

    }
}
