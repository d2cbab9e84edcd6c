/*
 * Holds the type descriptions for the mob settings interface: the info and update_spec structures,
 * plus the input and output shapes of its get and update operations. Each member is a Lazy, so its
 * StructType or IType is built on the first read of Value and then reused. MobStub reads
 * get_Input, get_Output, updateInput and updateOutput whenever it invokes an operation. Those
 * reach info and updateSpec only through type references.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;


using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vsan.internal_.settings {
public class MobDefinitions {
    /// <summary>
    /// The info structure holds a state enumerated by MobTypes.State and an optional url.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            structFields.Add("state",
                                 new evteto.vapi.bindings.type.EnumType(
                                 typeof(MobTypes.State)));
            // Because url is optional, a value without it still fits the field type; the union
            // validator below decides when url goes with a given state.
            structFields.Add("url",
                                 new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
            List<evteto.vapi.data.ConstraintValidator>  validators = null;
            // Capacity 1 matches the single union validator added below.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            
            // Maps each state name, as text, to the list of fields tied to that case.
            Dictionary<String, List<UnionValidator.FieldData>> map = new Dictionary<String, List<UnionValidator.FieldData>>();
                // When state is STARTED, url is the field tied to that case.
                map.Add("STARTED",
                        new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("url",
                                                             false)});

                // STOPPED has an empty list, so no field is tied to that case.
                map.Add("STOPPED",
                        new List<UnionValidator.FieldData>());

                // The validator is keyed on the state field, so the case it checks follows the
                // state value the structure holds.
                validators.Add(new UnionValidator("state", map));
            // The name string identifies the API structure, and typeof(MobTypes.Info) is the class
            // its values convert to.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vsan.internal.settings.mob.info", structFields, typeof(MobTypes.Info), validators, false, new List<String>());
         });
    /// <summary>
    /// update_spec has one optional boolean, enable, and no validators, so a spec with enable left
    /// unset still matches its type.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            structFields.Add("enable",
                                 new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator>  validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vsan.internal.settings.mob.update_spec", structFields, typeof(MobTypes.UpdateSpec), validators, false, new List<String>());
                        });
    /// <summary>
    /// Input of the get operation is an operation-input structure with no fields, bound to the raw
    /// StructValue rather than to a generated class.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator>  validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input",
                                 structFields,
                                 typeof(evteto.vapi.data.StructValue),
                                 validators,
                                 false,
                                 null);
                        });
    /// <summary>
    /// get returns info, wrapped in a TypeReferenceImpl so that info.Value is resolved only when
    /// the reference is used, not when get_Output is built.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return info.Value;
                        }));
                        });
    /// <summary>
    /// Input of update has one field, spec, which refers to updateSpec through a lazy reference.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> updateInput =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            structFields.Add("spec",
                                 new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return updateSpec.Value;
                        })));
            List<evteto.vapi.data.ConstraintValidator>  validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input",
                                 structFields,
                                 typeof(evteto.vapi.data.StructValue),
                                 validators,
                                 false,
                                 null);
                        });
    /// <summary>
    /// update returns nothing, so its output type is VoidType.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> updateOutput =
                new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
                        });
}
}
