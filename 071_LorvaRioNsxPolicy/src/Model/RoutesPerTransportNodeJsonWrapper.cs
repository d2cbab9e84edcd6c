/*
 * Holds a JSON text in place of a RoutesPerTransportNode, returning it unchanged from ToJson and
 * GetJson and using it for equality and hashing. Routes, SourceAddress and TransportNodeId are
 * hidden with new, and their accessors throw NotSupportedException. Validate reports nothing.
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
    public class RoutesPerTransportNodeJsonWrapper : RoutesPerTransportNode, IJsonWrapper
    {
        private readonly string _jsonString;
        
        
        /// <summary>
        /// The base Routes, SourceAddress and TransportNodeId have private setters, but these
        /// hiding versions expose public setters, which throw like the getters.
        /// </summary>
        public new List<RouteDetails> Routes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public new string SourceAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        
        public new string TransportNodeId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public RoutesPerTransportNodeJsonWrapper(string jsonString)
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
            return Equals(input as RoutesPerTransportNode);
        }


        public bool Equals(RoutesPerTransportNode input) {
            if (input == null) {
                return false;
            }
            
            // Matches when input.ToJson() equals the stored text, ignoring case. A plain
            // RoutesPerTransportNode leaves out all three properties, because its ShouldSerialize
            // methods always return false, so a wrapper holding "{}" equals every plain instance.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0; 
        }


        public override int GetHashCode() {
             // Uses the stored text's hash, since the hidden properties would throw if read.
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
