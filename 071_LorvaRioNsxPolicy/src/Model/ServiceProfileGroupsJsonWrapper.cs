/*
 * Holds raw JSON text in place of a populated ServiceProfileGroups. ToJson and GetJson return that
 * text, and Equals and GetHashCode depend only on it. Groups throws NotSupportedException whenever
 * it is accessed through the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ServiceProfileGroupsJsonWrapper : ServiceProfileGroups, IJsonWrapper
    {
       
        readonly string _jsonString;
       
        

        public ServiceProfileGroupsJsonWrapper(string jsonString): base()
        {            
            _jsonString = jsonString;
                    }
        
     
                /// <summary>
                /// Hiding means a ServiceProfileGroups-typed reference still reaches the base
                /// Groups, which the constructor never sets.
                /// </summary>
                public new List<GroupInfo> Groups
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
            return this.Equals(input as ServiceProfileGroups);
        }

        /// <summary>
        /// Calls made through IEquatable&lt;ServiceProfileGroups&gt; or a base reference skip this
        /// method and compare ManagedResource fields and Groups element by element.
        /// </summary>
        public new bool Equals(ServiceProfileGroups input)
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
        /// Ends immediately without calling base.Validate, so ManagedResource validation results
        /// are not reported for a wrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
}
