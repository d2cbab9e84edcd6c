/*
 * Stands in for an MpsSubClusterSvmPropertiesPair by carrying a JSON string instead of typed
 * fields. The string given to the constructor is the only state: ToJson and GetJson both return it
 * unchanged, and equality and hashing work on that text. The typed properties throw
 * NotSupportedException on every read or write, and Validate yields no results, so the wrapped
 * text is never checked here.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class MpsSubClusterSvmPropertiesPairJsonWrapper : MpsSubClusterSvmPropertiesPair, IJsonWrapper
    {
        private readonly string _jsonString;

        public MpsSubClusterSvmPropertiesPairJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing either property through this type throws, so callers must go through
        /// ToJson or GetJson.
        /// </summary>
        public string SubClusterId { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public MpsSvmProperties SvmProperties { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return Equals(input as MpsSubClusterSvmPropertiesPair);
        }

        /// <summary>
        /// Any value that is not an MpsSubClusterSvmPropertiesPair arrives here as null and is
        /// unequal.
        /// </summary>
        public bool Equals(MpsSubClusterSvmPropertiesPair input)
        {
          if (input == null)
          {
            return false;
          }
          // Compares the stored text with the other side's ToJson output ordinally, ignoring
          // letter case. JSON that differs only in whitespace or key order therefore counts as
          // unequal.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
          return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }
    }

}
