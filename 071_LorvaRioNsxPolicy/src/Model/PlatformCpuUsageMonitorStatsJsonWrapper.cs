using System;
using System.Collections.Generic;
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
    public class PlatformCpuUsageMonitorStatsJsonWrapper : PlatformCpuUsageMonitorStats, IJsonWrapper
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed, so it is not checked for
        /// being valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted here, but GetHashCode then throws a NullReferenceException.
        /// </summary>
        public PlatformCpuUsageMonitorStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new PlatformNetworkThreadCpuStats HostNetThreadAll
        {
            // The hiding property is reached only through a variable typed as the wrapper. Through
            // the base type the base property runs instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new PlatformCpuStats HostPcpu
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new PlatformCpuStats HostVcpu
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new long LastUpdateTimestamp
        {
            // The getter and setter both throw, so the value can only be read from the wrapped
            // JSON.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// The wrapped text is returned as it is and not re-serialized, so its layout and field
        /// order come back unchanged.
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
            return this.Equals(input as PlatformCpuUsageMonitorStats);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of PlatformCpuUsageMonitorStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformCpuUsageMonitorStats input)
        {

            if (input == null)
                return false;

            // The comparison ignores case and is done on text. Two documents with the same content
            // but different spacing or key order are not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case. Strings that differ only in
            // case compare equal but may hash differently.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// Nothing is checked, because no property values are held.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {

            yield break;
        }
    }
}
