/*
 * Wraps raw JSON text as a ServiceSegment. The constructor keeps the string, ToJson and GetJson
 * return it, and Equals and GetHashCode rely on it alone. LrPaths and TransportZonePath throw
 * NotSupportedException when used through the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ServiceSegmentJsonWrapper : ServiceSegment, IJsonWrapper
    {
       
        readonly string _jsonString;
       
        

        /// <summary>
        /// base() leaves both serialization flags false, so the inherited ShouldSerialize methods
        /// report neither LrPaths nor TransportZonePath as set.
        /// </summary>
        public ServiceSegmentJsonWrapper(string jsonString): base()
        {            
            _jsonString = jsonString;
                    }
        
     
                public new List<string> LrPaths
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Like LrPaths, this hides the base property; only wrapper-typed access throws, while
        /// base-typed access reaches the flagged base field.
        /// </summary>
        public new string TransportZonePath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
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
            return this.Equals(input as ServiceSegment);
        }

        /// <summary>
        /// Case-insensitive ordinal match of whole texts, so "lr_paths" and "LR_PATHS" as keys
        /// compare equal; IEquatable&lt;ServiceSegment&gt; callers get the base field comparison
        /// instead.
        /// </summary>
        public new bool Equals(ServiceSegment input)
        {
            if (input == null)
                return false;

            return  String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips base.Validate entirely and reports nothing for the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
}
