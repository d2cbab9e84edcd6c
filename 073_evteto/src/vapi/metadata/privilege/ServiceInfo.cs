/*
 * Holds a service's privilege metadata as a map from operation name to OperationInfo, and turns it
 * into the generic StructValue form on demand. The map lives in a plain field. _GetDataValue
 * copies it into the wrapped StructValue on every call, so _Validate, which goes through
 * _GetDataValue, checks the map as it is at that moment. Equality, hashing, conversion and string
 * output are all handed to BindingsUtil. Builder collects the map and makes a fresh instance
 * through the public constructor.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.privilege {
/// <summary>
/// The ``com.evteto.vapi.metadata.privilege.service.Info`` class defines privilege
/// metadata about APIs grouped together into a service definition.
/// </summary>
public sealed class ServiceInfo : IStaticStructure {
    private Dictionary<string, OperationInfo> operations;
    /// <summary>
    /// Never null after construction; _GetDataValue writes the "operations" field into this same
    /// object instead of replacing it.
    /// </summary>
    private readonly StructValue __origStructValue;
    public ServiceInfo() : this(CreateEmptyStructValue()) {
    
    }
    
    
    /// <summary>
    /// A null struct value is rejected here, so every later member can use __origStructValue
    /// without checking it.
    /// </summary>
    private ServiceInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    
    /// <summary>
    /// Privilege metadata for all the APIs contained in this service.
    /// </summary>
    public Dictionary<string, OperationInfo> GetOperations() {
        return operations;
    }
    
    
    public void SetOperations(Dictionary<string, OperationInfo> operations) {
        this.operations = operations;
    }
    
    
    public StructType _GetType() {
        return StructDefinitions.serviceInfo.Value;
    }

    
    public StructValue _GetDataValue() {
        // The map is converted using the declared type of the "operations" field, so the written
        // value follows the struct definition.
        __origStructValue.SetField("operations", BindingsUtil.ToDataValue(operations, _GetType().GetField("operations")));
        return __origStructValue;
    }
    
    
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    
    
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }


    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    
    
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(
                    StructDefinitions.serviceInfo.Value.Name
                );
    }
    
    
    ///
    /// The builder class for
    /// <see cref="evteto.vapi.metadata.privilege.ServiceInfo"/>.
    ///
    public sealed class Builder {
        
        private Dictionary<string, OperationInfo> operations;
        
        
        public Builder(Dictionary<string, OperationInfo> operations) {
            this.operations = operations;
        }
        
        
        /// <summary>
        /// The built instance stores the same dictionary reference the builder got, so later
        /// changes to that dictionary show up in the instance.
        /// </summary>
        public ServiceInfo Build() {
            ServiceInfo v = new ServiceInfo();
            v.SetOperations(operations);
            return v;
        }
    }
}

}
