/*
 * Stands in for a RouteMapEntry with a JSON text that is stored and returned unchanged instead of
 * being built from fields. Action overrides the virtual base property, so it throws even through a
 * RouteMapEntry reference, while the list and Set members only hide theirs with new. Equality uses
 * the same case-insensitive text comparison that RouteMapEntry.Equals switches to when either side
 * is an IJsonWrapper, so a wrapper and a plain entry compare the same way in both directions.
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
    public class RouteMapEntryJsonWrapper : RouteMapEntry, IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        public override ActionEnum Action
        {
            // This throw is reached through any reference type, because base code such as
            // RouteMapEntry.GetHashCode reads Action virtually; the wrapper overrides GetHashCode,
            // so that path is not taken.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public RouteMapEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        
        public new List<CommunityMatchCriteria> CommunityListMatches
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public new List<string> PrefixListMatches
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public new RouteMapEntrySet Set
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
            return Equals(input as RouteMapEntry);
        }


        public bool Equals(RouteMapEntry input) {
            if (input == null) {
                return false;
            }
            
            // Compares the stored text with input.ToJson(), ordinally and ignoring case; a plain
            // RouteMapEntry supplies its indented serialization, so the wrapped text matches it
            // only if it is written in that same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0; 
        }


        public override int GetHashCode() {
             // Hashes only the stored text, since reading any field of the wrapper would throw.
             return _jsonString.GetHashCode();   
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
