/*
 * Carries a ready-made JSON text in place of a RouteDetails object, so the text can go wherever a
 * RouteDetails is expected. The constructor stores the string once, and ToJson and GetJson return
 * it unchanged. Equality and hashing work from that text rather than from fields. Each route
 * property is hidden with new and throws NotSupportedException, and Validate reports nothing, so
 * the wrapped text is never parsed.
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
    public class RouteDetailsJsonWrapper : RouteDetails, IJsonWrapper
    {
        /// <summary>
        /// The JSON text exactly as passed in; it is never parsed, and the constructor accepts any
        /// string without checking it.
        /// </summary>
        private readonly string _jsonString;

        public RouteDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base ones rather than override them, so only code holding a
        /// RouteDetailsJsonWrapper reference reaches the throwing accessors; a RouteDetails
        /// reference binds to the base members.
        /// </summary>
        public new string AsPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long LocalPref
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Med
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Network
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string NextHop
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Weight
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the stored text as is, so the output keeps the caller's whitespace and key
        /// order.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }


        public string GetJson() {
            return _jsonString;
        }


        /// <summary>
        /// An object that is not a RouteDetails becomes null through the as cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as RouteDetails);
        }


        public bool Equals(RouteDetails input) {
            if (input == null) {
                return false;
            }
            
            // Ordinal comparison that ignores case, so {"network":"A"} and {"NETWORK":"a"} count
            // as equal, while any difference in spacing or key order makes them unequal.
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
            // Yields no results, so a wrapper passes validation whatever its text holds.
            yield break;
        }

    }
}
