using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.routing {
    /// <summary>
    /// Static binding for the service info structure. Field values live in the C# fields and are
    /// copied into the backing StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class ServiceInfo : IStaticStructure {

        /// <summary>
        ///Builder class for ServiceInfo structure type.
        ///<para>
        ///        This class is unchecked and metadata will not be validated. For invocation
        ///         to succeed the caller should ensure that all the mandatory fields are set,
        ///         other wise invocation will fail.
        ///      </para>
        /// </summary>
        ///<seealso cref="ServiceInfo"/>
        ///
        public sealed class Builder {

            /// <summary>
            /// Takes both fields up front but does not check them for null. Build copies them
            /// through the setters unchanged.
            /// </summary>
            public Builder(RoutingInfo routingInfo, Dictionary<string, OperationInfo> operations) {
              this.routingInfo = routingInfo;
              this.operations = operations;
            }

            public ServiceInfo Build() {
              ServiceInfo newObject = new ServiceInfo();
                newObject.SetRoutingInfo(routingInfo);
                newObject.SetOperations(operations);
              return newObject;
            }

            private RoutingInfo routingInfo;
            private Dictionary<string, OperationInfo> operations;
        }
        /// <summary>
        /// Structure that contains information about a service. The information
        /// includes routing for the service implementation and info about
        /// operations
        /// </summary>
        private RoutingInfo routingInfo;
        private Dictionary<string, OperationInfo> operations;
        
        /// <summary>
        /// vAPI structure value which stores the field values
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue that carries the serviceInfo type name, so type-name
        /// checks work before any field is set.
        /// </summary>
        public ServiceInfo() : this(CreateEmptyStructValue()) {}
      
        private ServiceInfo(StructValue origStructValue)
        {
          // The backing value is used by _GetDataValue, _HasTypeNameOf and ToString, so null is
          // rejected here rather than failing later.
          if (origStructValue == null) {
            throw new System.NullReferenceException();
          }
          __origStructValue = origStructValue;
        }
      

        /// <summary>
        /// Returns the stored reference, not a copy. Changes made through it are seen by this
        /// instance.
        /// </summary>
        public RoutingInfo GetRoutingInfo() {
          return routingInfo;
        }
      
        public void SetRoutingInfo(RoutingInfo routingInfo) {
            this.routingInfo = routingInfo;
        }
      
        /// <summary>
        /// Returns the stored dictionary itself, so adding or removing entries changes this
        /// instance's operations.
        /// </summary>
        public Dictionary<string, OperationInfo> GetOperations() {
          return operations;
        }
      
        public void SetOperations(Dictionary<string, OperationInfo> operations) {
            this.operations = operations;
        }
      
        /// <summary>
        /// Returns the StructType for this instance
        /// </summary>
        /// <returns>
        /// Struct type
        /// </returns>
        public StructType _GetType()
        {
            return StructDefinitions.serviceInfo.Value;
        }
      
        /// <summary>
        /// Converts this structure to st StructValue
        /// </summary>
        /// <returns>
        /// StructValue  instance
        /// </returns>
        public StructValue _GetDataValue()
        {
            // Writes into the same backing StructValue on every call and returns it. A value
            // returned earlier is overwritten by later calls.
            __origStructValue.SetField("routing_info", BindingsUtil.ToDataValue(
                        routingInfo, _GetType().GetField("routing_info")));
            __origStructValue.SetField("operations", BindingsUtil.ToDataValue(
                        operations, _GetType().GetField("operations")));
            return __origStructValue;
        }
      
        /// <summary>
        /// Validates this structure instance
        /// </summary>
        public void _Validate() 
        {
            // Validates a freshly synced value, so changes made through the setters are included.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks to see if this structure instance is of given type
        /// </summary>
        /// <typeparam name="T">
        /// structure class type
        /// </typeparam>
        /// <returns>
        /// true if the structure is of given type else false
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure
        {
            // Reads the type name from the backing value. The public constructor sets it to the
            // serviceInfo name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance of structure to corresponding static nested
        /// structure type
        /// </summary>      
       public T _ConvertTo<T>()
            where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }
      
        /// <summary>
        /// Checks if the argument is equal to the current object.
        /// </summary>
        /// <param name="obj">
        ///    Object to compare with the current object
        /// </param>
        /// <returns>
        /// true if the obj is equal to the current object; otherwise, false.
        /// </returns>
        public override bool Equals(Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }
      
        /// <summary>
        /// Returns a hash code for this object.
        /// </summary>
        /// <returns>
        /// A hash code for this object.
        /// </returns>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }
      
        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>
        /// String representation of the object.
        /// </returns>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty instance of struct value which can be used to
        /// construct the current structure. StructValue is a dynamically
        /// typed container.
        /// </summary>
        /// <returns>
        ///  struct value instance
        /// </returns>
        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(StructDefinitions.serviceInfo.Value.Name);
        }
    }
}
