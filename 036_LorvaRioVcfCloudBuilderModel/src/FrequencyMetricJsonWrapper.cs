using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper holding raw FrequencyMetric JSON in place of typed values.
    /// </summary>
    public class FrequencyMetricJsonWrapper : FrequencyMetric, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public FrequencyMetricJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Unlike the other properties this one uses override, so reading Unit through a
        /// FrequencyMetric reference also throws.
        /// </summary>
        public override UnitEnum? Unit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Hidden with new, so through a base reference Value reads as 0 instead of throwing.
        /// </summary>
        public new virtual double Value
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary> 
        /// Supporting GetJson is the only reason to wrap the JSON here.
        ///           This is the only property that should be accessible.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as FrequencyMetric);
        }


        /// <summary>
        /// Check to see if other is equal to this
        /// </summary>
        /// <return>true if they are the same</return>
        public bool Equals(FrequencyMetric input)
        {
            // Equality depends only on the stored text matching the other side's ToJson output,
            // ignoring letter case.
            if (input == null)
                return false;


            // For the purposes of this wrapper only the _jsonString is important
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }



        /// <summary>
        /// Nobody should be calling this, so not sure why it is here.
        /// </summary>
        public override int GetHashCode()
        {
            // Null wrapped text makes this throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
