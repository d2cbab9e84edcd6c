/*
 * Wraps a JSON string so it can stand wherever an MpsSvmProperties is expected. The text from the
 * constructor is returned by ToJson and GetJson and drives Equals and GetHashCode, and every typed
 * property throws. Because this type implements IJsonWrapper, the base class's Equals also
 * switches to comparing JSON text whenever either side is a wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class MpsSvmPropertiesJsonWrapper : MpsSvmProperties, IJsonWrapper
    {
        private readonly string _jsonString;

        public MpsSvmPropertiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unlike the other properties, this one overrides the base member, so even code holding a
        /// base MpsSvmProperties reference throws when it reads the type. The base Equals checks
        /// for IJsonWrapper before reading it.
        /// </summary>
        public override IpAllocationTypeEnum IpAllocationType { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// These hide the base members rather than override them, so reads through the base type
        /// return the base fields, which the wrapper never sets.
        /// </summary>
        public string IpPoolId { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string NetworkId { 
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
            return Equals(input as MpsSvmProperties);
        }

        public bool Equals(MpsSvmProperties input)
        {
          if (input == null)
          {
            return false;
          }
          // Plain instances are serialized with indentation before the comparison, so they match
          // only wrapped text with the same layout, ignoring case.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
          // Throws if the wrapper was built with a null string.
          return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence, so the wrapped text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }
    }

}
