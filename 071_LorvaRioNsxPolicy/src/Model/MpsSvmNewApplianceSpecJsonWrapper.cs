/*
 * Presents a ready-made JSON string as an MpsSvmNewApplianceSpec. The stored string is what ToJson
 * and GetJson return and what Equals and GetHashCode work on. The typed properties throw, and
 * Validate yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class MpsSvmNewApplianceSpecJsonWrapper : MpsSvmNewApplianceSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public MpsSvmNewApplianceSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so these hide the base properties and throw only when
        /// accessed through this wrapper type.
        /// </summary>
        public string DeploymentSpecName { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string StorageId { 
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
            // Objects of other types become null and compare unequal.
            return Equals(input as MpsSvmNewApplianceSpec);
        }

        public bool Equals(MpsSvmNewApplianceSpec input)
        {
          if (input == null)
          {
            return false;
          }
          // Matches only when the other side's JSON text equals the stored text, ignoring case.
          // Differences in spacing or key order make the objects unequal.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
          // Throws if the wrapper was built with a null string.
          return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }
    }

}
