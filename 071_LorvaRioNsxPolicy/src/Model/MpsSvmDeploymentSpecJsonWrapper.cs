/*
 * Wraps a JSON string so it can be passed wherever an MpsSvmDeploymentSpec is expected without
 * being parsed into fields. The constructor keeps the text, and ToJson and GetJson return it as
 * is, in place of the base serialization that walks the fields. Equality compares that text with
 * the other object's ToJson output, and the hash is the text's own hash. Every typed property
 * throws NotSupportedException, and Validate yields nothing, so base validation is skipped for
 * wrapped content.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class MpsSvmDeploymentSpecJsonWrapper : MpsSvmDeploymentSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public MpsSvmDeploymentSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties carry no override, so they hide the base members. Access through a
        /// variable of this wrapper type always throws, while access through the base type reaches
        /// the base members and their unset fields instead.
        /// </summary>
        public MpsSvmProperties ClusterSvmProperty { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ComputeCollectionId { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string OvfSpecName { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<MpsSubClusterSvmPropertiesPair> SubClusterSvmPropertyList { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public MpsSvmConfig SvmConfig { 
            get { 
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the stored text without reformatting it.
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
            // Any object that is not an MpsSvmDeploymentSpec becomes null here and compares
            // unequal.
            return Equals(input as MpsSvmDeploymentSpec);
        }

        public bool Equals(MpsSvmDeploymentSpec input)
        {
          if (input == null)
          {
            return false;
          }
          // The other side's ToJson either returns its own wrapped text or serializes its fields
          // with indentation. The two strings must then match character for character, apart from
          // letter case.
          return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
          // Throws if the wrapper was built with a null string.
          return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
          // Returns an empty sequence without consulting the base class checks.
          yield break;
        }
    }

}
