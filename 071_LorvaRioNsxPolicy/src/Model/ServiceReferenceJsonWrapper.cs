/*
 * Represents a ServiceReference by its raw JSON text. The constructor keeps the string, ToJson and
 * GetJson hand it back, and equality and hashing use it alone. Enabled and PartnerServiceName
 * throw when touched through the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ServiceReferenceJsonWrapper : ServiceReference, IJsonWrapper
    {
       
        readonly string _jsonString;
       
        

        /// <summary>
        /// base() leaves both serialization flags false, so the inherited ShouldSerialize methods
        /// report neither field as set.
        /// </summary>
        public ServiceReferenceJsonWrapper(string jsonString): base()
        {            
            _jsonString = jsonString;
                    }
        
     
                /// <summary>
                /// Through a ServiceReference-typed reference the base Enabled is still readable
                /// and writable, and its setter marks Enabled for serialization.
                /// </summary>
                public new bool Enabled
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
        /// Same hiding rule: only wrapper-typed access throws, and base-typed access goes to the
        /// flagged base property.
        /// </summary>
        public new string PartnerServiceName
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
            return this.Equals(input as ServiceReference);
        }

        /// <summary>
        /// Hides the base method, so IEquatable&lt;ServiceReference&gt; callers get the base field
        /// comparison rather than this text match; input.ToJson() is virtual, so a wrapper argument
        /// contributes its stored text.
        /// </summary>
        public new bool Equals(ServiceReference input)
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
        /// Returns an empty sequence without consulting base.Validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
}
