/*
 * Wraps an already formed JSON string as an MpsTnComponentHealthStatus. That string is the only
 * state: ToJson and GetJson return it, Equals compares it with the other side's ToJson output
 * ignoring case, and GetHashCode uses its hash. The four properties throw when accessed through
 * this type, and Validate yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class MpsTnComponentHealthStatusJsonWrapper : MpsTnComponentHealthStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        public MpsTnComponentHealthStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property, so reads through an MpsTnComponentHealthStatus reference reach
        /// the base getter and return its value instead of throwing.
        /// </summary>
        public bool IsStale { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string LastUpdateTime { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ServiceName { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ServiceStatus { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Unlike the base class, whose serialization is always an empty object, this returns the
        /// wrapped text with whatever fields it holds.
        /// </summary>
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
            // Objects of other types turn into null and compare unequal.
            return Equals(input as MpsTnComponentHealthStatus);
        }

        public bool Equals(MpsTnComponentHealthStatus input)
        {
          if (input == null)
          {
            return false;
          }
          // A plain MpsTnComponentHealthStatus always serializes to an empty object. It therefore
          // equals a wrapper only if the wrapped text is that same output.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
          // Throws if the wrapper was built with a null string.
          return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
          // Returns an empty sequence.
          yield break;
        }
    }

}
