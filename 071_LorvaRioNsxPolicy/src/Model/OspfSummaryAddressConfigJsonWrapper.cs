/*
 * Stands in for an OSPF summary address with raw JSON text, which ToJson and GetJson return
 * verbatim and which alone decides equality and the hash. Advertise and Prefix throw
 * NotSupportedException through this type. Because they are hidden with new, a base reference
 * reads the unset base values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class OspfSummaryAddressConfigJsonWrapper : OspfSummaryAddressConfig, IJsonWrapper
    {
        private readonly string _jsonString;
        
        public OspfSummaryAddressConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new bool Advertise
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Prefix
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as OspfSummaryAddressConfig);
        }

        public bool Equals(OspfSummaryAddressConfig input)
        {
            if (input == null)
                return false;
            // Case is ignored, so {"prefix":"a"} and {"PREFIX":"A"} match, but whitespace and key
            // order still count.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Null text passed to the constructor makes this throw NullReferenceException.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so even the prefix marked as required is not checked for wrapped
            // text.
            yield break;
        }
    }
}
