/*
 * Struct type descriptions for the create spec, info and status structures, each pairing a wire
 * name with its member types and the C# class that carries it. Each field is a Lazy, so the member
 * dictionary and the StructType are built once, on first Value access. The structures' _GetType
 * and CreateEmptyStructValue both read these fields.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.compute.policies {
public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
    /// <summary>
    /// capability is declared as an IdType tied to the Capability resource type.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>
                {
                    {"capability", new IdType("com.evteto.vcenter.compute.policies.Capability")},
                    {"name", new StringType()},
                    {"description", new StringType()},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.compute.policies.create_spec", members, typeof(CreateSpec), validators, false, new List<string>());
            }
    );
    
    /// <summary>
    /// info lists name, description and capability and maps to the Info class in this namespace,
    /// which is a different type from the CapabilitiesTypes.Info returned by the stub's get.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>
                {
                    {"name", new StringType()},
                    {"description", new StringType()},
                    {"capability", new IdType("com.evteto.vcenter.compute.policies.Capability")},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.compute.policies.info", members, typeof(Info), validators, false, new List<string>());
            }
    );
    
    /// <summary>
    /// status has one member, an EnumType built from the ObjectCompliance class.
    /// </summary>
    public static Lazy<StructType> status = new Lazy<StructType>(() => {
                var members = new Dictionary<string, IType>
                {
                    {"status", new EnumType(typeof(ObjectCompliance))},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.compute.policies.status", members, typeof(Status), validators, false, new List<string>());
            }
    );
}
}
