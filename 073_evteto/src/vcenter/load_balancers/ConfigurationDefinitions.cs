/*
 * Declares the binding-side type descriptions for a load balancer configuration service: the
 * structures it exchanges and the input and output shapes of its set and get operations. Each
 * description is a static Lazy value, so its StructType is built on the first read of .Value and
 * then reused. The default Lazy mode runs each factory once, even when several threads read it
 * first at the same time. A field that points at another description wraps it in a
 * TypeReferenceImpl over a nested Lazy, so building one type does not build the other until that
 * field is resolved. The stub passes the operation input and output types to every call, and the
 * structure classes return these types from _GetType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
namespace evteto.vcenter.load_balancers {
public class ConfigurationDefinitions {

    public static Lazy<StructType> XDSConnectionSpec =
        new Lazy<StructType>(() => 
    {
        // The field map is empty, so an XDS connection spec value carries only its type name and
        // no fields.
        Dictionary<string, IType> fields = new Dictionary<string, IType> {
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.load_balancers.configuration.XDS_connection_spec", fields, typeof(ConfigurationTypes.XDSConnectionSpec), validators, false, new List<string>());
    }
    );



    public static Lazy<StructType> setSpec =
        new Lazy<StructType>(() => 
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType> {
            /**
             * {@link evteto.vcenter.load_balancers.ConfigurationTypes.ConfigType}
             * 
             * @see evteto.vapi.bindings.type.EnumType
             */
            {"type", new EnumType(typeof(ConfigurationTypes.ConfigType))},
            /**
             * {@link evteto.vcenter.load_balancers.ConfigurationTypes.XDSConnectionSpec}.
             * <p>
             * The property is optional.
             * 
             * @see evteto.vapi.bindings.type.OptionalType
             */
            {"xds_connection_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return XDSConnectionSpec.Value;
            })))},
        };
        List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // Union rule keyed on the value of the "type" field. The XDS case names
            // xds_connection_spec and the STATIC case names no field, so which fields belong to
            // the structure depends on the ConfigType that is sent.
            Dictionary<string, List<UnionValidator.FieldData>> caseFieldNamePairListElementMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            caseFieldNamePairListElementMap.Add("XDS",  new List<UnionValidator.FieldData> {
                    new UnionValidator.FieldData("xds_connection_spec", false),
            }
            );
            caseFieldNamePairListElementMap.Add("STATIC",  new List<UnionValidator.FieldData> {
            }
            );
            validators.Add(new UnionValidator("type", caseFieldNamePairListElementMap));
        return new StructType("com.evteto.vcenter.load_balancers.configuration.set_spec", fields, typeof(ConfigurationTypes.SetSpec), validators, false, new List<string>());
    }
    );



    public static Lazy<StructType> setResult =
        new Lazy<StructType>(() => 
    {
        // The single field "a" is an IntegerType, which SetResult holds as a long.
        Dictionary<string, IType> fields = new Dictionary<string, IType> {
            /**
             * {@link System.Int64}
             * 
             * @see evteto.vapi.bindings.type.IntegerType
             */
            {"a", new IntegerType()},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.load_balancers.configuration.set_result", fields, typeof(ConfigurationTypes.SetResult), validators, false, new List<string>());
    }
    );



    public static Lazy<StructType> info =
        new Lazy<StructType>(() => 
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType> {
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.load_balancers.configuration.info", fields, typeof(ConfigurationTypes.Info), validators, false, new List<string>());
    }
    );



    public static Lazy<StructType> set_Input =
        new Lazy<StructType>(() => 
    {
        // Input of the set operation: a load balancer identifier plus the SetSpec. The struct has
        // the generic name "operation-input" and is bound to a raw StructValue rather than to a
        // generated class. These keys must match the field names that the stub passes to
        // AddStructField.
        Dictionary<string, IType> fields = new Dictionary<string, IType> {
            {"load_balancer", new IdType("com.evteto.vcenter.LoadBalancer")},
            {"spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return setSpec.Value;
            }))},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    }
    );


    /// <summary>
    /// The output of set resolves to the setResult structure only when the reference is first
    /// followed.
    /// </summary>
    public static Lazy<IType> set_Output =
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return setResult.Value;
            }));
        }
    );

    public static Lazy<StructType> get_Input =
        new Lazy<StructType>(() => 
    {
        Dictionary<string, IType> fields = new Dictionary<string, IType> {
            {"load_balancer", new IdType("com.evteto.vcenter.LoadBalancer")},
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    }
    );


    /// <summary>
    /// The get operation returns the info structure, whose field map is empty.
    /// </summary>
    public static Lazy<IType> get_Output =
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        }
    );

}
}
