/*
 * Lets raw JSON text act as a ServiceSegmentListResult. The stored string is what ToJson and
 * GetJson return and the only input to Equals and GetHashCode. Results throws whenever it is used
 * through the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ServiceSegmentListResultJsonWrapper : ServiceSegmentListResult, IJsonWrapper
    {
       
        readonly string _jsonString;
       
        

        public ServiceSegmentListResultJsonWrapper(string jsonString): base()
        {            
            _jsonString = jsonString;
                    }
        
     
                /// <summary>
                /// Hiding means a ServiceSegmentListResult-typed reference reads and writes the
                /// base Results rather than throwing.
                /// </summary>
                public new List<ServiceSegment> Results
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
            return this.Equals(input as ServiceSegmentListResult);
        }

        /// <summary>
        /// Only wrapper-typed calls reach this; IEquatable&lt;ServiceSegmentListResult&gt; callers
        /// compare ListResult fields and Results element by element.
        /// </summary>
        public new bool Equals(ServiceSegmentListResult input)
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
        /// Returns an empty sequence and never runs the ListResult validation chained by the base
        /// override.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
}
