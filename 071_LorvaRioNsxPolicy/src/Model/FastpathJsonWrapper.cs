using System.Linq;
using System.IO;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Information gleaned from Data Packet Path Statistics.
    /// </summary>
    public class FastpathJsonWrapper : Fastpath, IJsonWrapper
    {
        /// <summary>
        /// The text is kept exactly as passed in and is never parsed or checked.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// A null string is accepted here, but GetHashCode then throws.
        /// </summary>
        public FastpathJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Receive Drop
        /// </summary>
        /// <value>Receive Drop</value>
        public long RxDrops { 
            // These properties hide the base counters rather than overriding them, so the base
            // ToJson or Equals reached through a Fastpath reference reads the base fields, which
            // are 0 and unset.
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Receive Drop from PF Port
        /// </summary>
        /// <value>Receive Drop from PF Port</value>
        public long RxDropsSp { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Receive Drop from Uplink/VMK0 Port
        /// </summary>
        /// <value>Receive Drop from Uplink/VMK0 Port</value>
        public long RxDropsUplink { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Transmit Queue Stop
        /// </summary>
        /// <value>Transmit Queue Stop</value>
        public long TxDrops { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Transmit Queue Stop due to SP
        /// </summary>
        /// <value>Transmit Queue Stop due to SP</value>
        public long TxDropsSp { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Transmit Queue Stop due to Uplink
        /// </summary>
        /// <value>Transmit Queue Stop due to Uplink</value>
        public long TxDropsUplink { 
            get { throw new NotSupportedException(
                   "This object is only used to wrap Json string. Non of the properties are used in anyway");  }  
            set { throw new NotSupportedException(
                  "This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// The stored text is returned as it was given, without Json.NET formatting or the
        /// ShouldSerialize choices.
        /// </summary>
        override public string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        // Returns true if objects are equal
        public override bool Equals(object input)
        {
            return this.Equals(input as Fastpath);
        }

        // Returns true if Fastpath instances are equal
        public bool Equals(Fastpath input)
        {
            if (input == null)
                return false;

            // A wrapper and a plain Fastpath match only when the Fastpath's indented JSON equals
            // the stored text ignoring case; the same counters in compact JSON do not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so equal wrappers can still
            // hash differently.
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
