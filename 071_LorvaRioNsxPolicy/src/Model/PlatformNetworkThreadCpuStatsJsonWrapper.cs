using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    ///  Wrapper object around a JSON string.
    ///
    ///  NOTE: this is not to be used as a regular object - none of the read/write properties are to be set.
    ///  Usage: 
    ///  * on the way out [OUT] pass a proper Json string to the constructor.
    ///  * on the way in [IN] this will return the wrapped json string
    /// </summary>
    public class PlatformNetworkThreadCpuStatsJsonWrapper : PlatformNetworkThreadCpuStats, IJsonWrapper
    {
        /// <summary>
        /// Only the JSON text is held. The inherited fields stay at their defaults and are never
        /// used.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is stored as it is, and GetHashCode later throws on it.
        /// </summary>
        public PlatformNetworkThreadCpuStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new int Hist0Pct
        {
            // The base property is virtual but hidden with new here. A base-typed reference reads
            // the base field, which is 0, instead of throwing.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new int Hist25Pct
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new int Hist50Pct
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new int Hist70Pct
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new int Hist80Pct
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new int Hist85Pct
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new int Hist90Pct
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new int Hist95Pct
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new int Hist97Pct
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new int Hist99Pct
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new decimal MaxCpu
        {
            // The same rule applies to the decimal fields: they throw only when reached through
            // the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new decimal MinCpu
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new int NumThreads
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new decimal TotalCpu
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// The caller's JSON is returned as given, with no reformatting or field filtering.
        /// </summary>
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
            // Any PlatformNetworkThreadCpuStats can be compared. Other types become null and give
            // false.
            return this.Equals(input as PlatformNetworkThreadCpuStats);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of PlatformNetworkThreadCpuStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformNetworkThreadCpuStats input)
        {

            if (input == null)
                return false;

            // The input is serialized to indented text and compared ignoring case. Only matching
            // text counts as equal, not just matching values.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, so it can disagree with Equals when texts differ only in
            // case.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// Returns no results, because the wrapper carries no typed values to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {

            yield break;
        }
    }
}
