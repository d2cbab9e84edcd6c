/*
 * Builds the type descriptors for the capability service: the config structure and the input and
 * output shapes of the get and set operations. Each one is created on its first Value access and
 * then reused. The get output and the set spec field reach configSpec through a lazy reference, so
 * configSpec is built only when that reference is resolved. The capability stub hands these
 * descriptors to every get and set call to convert arguments and results.
 */
using System;
using System.Collections.Generic;
using core = evteto.vapi.core;

namespace evteto.vcenter.topology.clm {
public class CapabilityDefinitions {
    
    public static Lazy<evteto.vapi.bindings.type.StructType> configSpec = 
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
           var membersMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
           // Members are keyed by their wire names. The enabled field is a required boolean, while
           // mode is optional, so a spec with no mode still fits this type.
           membersMap.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
           membersMap.Add("mode", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(CapabilityTypes.Mode))));
           // No constraint validators are attached to this structure.
           List<evteto.vapi.data.ConstraintValidator> validators = null;
           var type = new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.topology.clm.capability.config_spec", membersMap,
                typeof (CapabilityTypes.ConfigSpec), validators, false, new List<string>());
           return type;
    });

    /// <summary>
    /// The get operation takes no arguments, so its input struct has no members and is bound to a
    /// plain StructValue rather than a binding class.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = 
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
           var membersMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
           List<evteto.vapi.data.ConstraintValidator> validators = null;
           var type = new evteto.vapi.bindings.type.StructType(
                "operation-input", membersMap,
                typeof (evteto.vapi.data.StructValue), validators, false, null);
           return type;
    });

    /// <summary>
    /// The result of get is the config structure itself.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = 
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
           var type = new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => configSpec.Value));
           return type;
    });

    public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = 
        new Lazy<evteto.vapi.bindings.type.StructType>(() => {
           var membersMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
           membersMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                new Lazy<evteto.vapi.bindings.type.IType>(() => configSpec.Value)));
           List<evteto.vapi.data.ConstraintValidator> validators = null;
           var type = new evteto.vapi.bindings.type.StructType(
                "operation-input", membersMap,
                typeof (evteto.vapi.data.StructValue), validators, false, null);
           return type;
    });

    /// <summary>
    /// The set operation returns nothing.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> set_Output = 
        new Lazy<evteto.vapi.bindings.type.IType>(() => {
              return new evteto.vapi.bindings.type.VoidType();
        });

}

}
