/*
 * Wraps raw JSON text as a ServicePathListResult. The stored string is returned by ToJson and
 * GetJson and alone decides Equals and GetHashCode, while Results throws when reached through the
 * wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ServicePathListResultJsonWrapper : ServicePathListResult, IJsonWrapper
    {
       
        readonly string _jsonString;
       
        

        public ServicePathListResultJsonWrapper(string jsonString): base()
        {            
            _jsonString = jsonString;
                    }
        
     
                /// <summary>
                /// This hides the base Results, so a ServicePathListResult-typed reference reads
                /// the base value instead, which the constructor leaves unset.
                /// </summary>
                public new List<ServicePath> Results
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
            return this.Equals(input as ServicePathListResult);
        }

        /// <summary>
        /// Being new, it is bypassed by calls through IEquatable&lt;ServicePathListResult&gt; or a
        /// base-typed reference, which run the base comparison of ListResult fields and Results.
        /// </summary>
        public new bool Equals(ServicePathListResult input)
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
        /// Unlike the base override it never chains to base.Validate, so no ListResult checks are
        /// yielded.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
}
