/*
 * Stands in for a ServiceReferenceListResult using raw JSON text. ToJson and GetJson return the
 * stored string unchanged, and Equals and GetHashCode are derived from it alone. Results throws in
 * both directions when accessed as the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ServiceReferenceListResultJsonWrapper : ServiceReferenceListResult, IJsonWrapper
    {
       
        readonly string _jsonString;
       
        

        public ServiceReferenceListResultJsonWrapper(string jsonString): base()
        {            
            _jsonString = jsonString;
                    }
        
     
                /// <summary>
                /// A base-typed reference bypasses this and reaches the base Results, whose setter
                /// also raises its serialization flag.
                /// </summary>
                public new List<ServiceReference> Results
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
            return this.Equals(input as ServiceReferenceListResult);
        }

        /// <summary>
        /// Reached only through the wrapper type; IEquatable&lt;ServiceReferenceListResult&gt;
        /// callers run the base ListResult-and-Results comparison instead.
        /// </summary>
        public new bool Equals(ServiceReferenceListResult input)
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
        /// Yields no results and does not chain to base.Validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
}
