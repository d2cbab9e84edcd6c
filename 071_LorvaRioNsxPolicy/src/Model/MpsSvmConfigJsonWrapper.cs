/*
 * Lets raw JSON text pose as an MpsSvmConfig. The constructor stores the string, ToJson and
 * GetJson return it unchanged, and equality compares it with the other side's ToJson output. The
 * SshKey property throws on any access through this type, so the wrapper is usable only through
 * its JSON.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class MpsSvmConfigJsonWrapper : MpsSvmConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public MpsSvmConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Has no override, so it hides the base property; only access through this wrapper type
        /// throws.
        /// </summary>
        public string SshKey { 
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
            return Equals(input as MpsSvmConfig);
        }

        public bool Equals(MpsSvmConfig input)
        {
          if (input == null)
          {
            return false;
          }
          // A plain MpsSvmConfig produces indented output from ToJson, so it matches only wrapped
          // text laid out the same way, with letter case ignored.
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
