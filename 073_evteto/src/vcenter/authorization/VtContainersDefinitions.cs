/*
 * Describes, as lazily built binding type descriptors, the structures and per-operation input and
 * output shapes for list, get, create and delete calls that deal in
 * "com.evteto.vcenter.authorization.VtContainer" ids. Each named struct maps wire field names to
 * type descriptors and is bound to a class in VtContainersTypes, while the four operation inputs
 * are anonymous "operation-input" structs bound to StructValue. Structs point at one another
 * through TypeReferenceImpl over a Lazy that reads another field's Value. So nothing is built
 * until a Value is first read, and the textual order of these static fields does not matter.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.authorization { 
/// <summary>
/// All members are public static Lazy fields, and Lazy's default mode runs each factory at most
/// once even under concurrent first access, so every caller shares one descriptor instance per
/// field.
/// </summary>
public class VtContainersDefinitions {
/// <summary>
/// The only struct here that carries a constraint validator: a tagged union whose "type" enum
/// decides which optional string fields belong with it.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> selector =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // The enum descriptor is built from the CLR enum VtContainersTypes.Type, so the
            // allowed tag values come from that enum's members.
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.authorization.VtContainersTypes.Type)));
            // Both payload fields are optional at the type level; which ones go with which tag is
            // stated only through the validator map below, not through these types.
            fields.Add("domain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("group_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The capacity of 1 matches the single UnionValidator added below.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            // Keys are values of the "type" field; each value lists the FieldData entries that
            // belong to that case.
            System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> validatorMap = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Example: a selector with type STS_GROUP lists both domain and group_name as its case
            // fields.
            validatorMap.Add("STS_GROUP", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("domain", false), new evteto.vapi.data.UnionValidator.FieldData("group_name", false) });
            // Example: type STS_DOMAIN lists only domain, so group_name is not among its case
            // fields. A tag value with no key in this map has no list here at all.
            validatorMap.Add("STS_DOMAIN", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("domain", false) });
            // The first constructor argument names the discriminator field, and it must match the
            // "type" key added to fields above.
            validators.Add(new evteto.vapi.data.UnionValidator("type", validatorMap));

            // Every named struct in this class passes false and an empty list as the last two
            // arguments, whereas the operation-input structs pass false and null.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.vt_containers.selector", fields, typeof(global::evteto.vcenter.authorization.VtContainersTypes.Selector), validators, false, new System.Collections.Generic.List<System.String>());
        });
/// <summary>
/// Pairs a required name with a selector. Its field layout is identical to createSpec, but it is
/// bound to a different class.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // The inner lambda reads selector.Value only when this inner Lazy is evaluated, so
            // building info does not by itself force selector to be built.
            fields.Add("selector", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return selector.Value;
            }
            )));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.vt_containers.info", fields, typeof(global::evteto.vcenter.authorization.VtContainersTypes.Info), validators, false, new System.Collections.Generic.List<System.String>());
        });
/// <summary>
/// One entry of a list result: an id plus its info, with info resolved lazily through the same
/// reference pattern.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> listItem =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // IdType carries the resource type name as a string. The same name appears in the
            // filter, get, create and delete shapes, so changing it means changing all of them.
            fields.Add("vtcontainer", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.VtContainer"));
            fields.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return info.Value;
            }
            )));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.vt_containers.list_item", fields, typeof(global::evteto.vcenter.authorization.VtContainersTypes.ListItem), validators, false, new System.Collections.Generic.List<System.String>());
        });
/// <summary>
/// Page of list results; items is required, but marker is optional.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // The list's element type is a deferred reference to listItem, so an element
            // descriptor exists only once the reference is resolved.
            fields.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return listItem.Value;
            }
            ))));
            fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.vt_containers.list_result", fields, typeof(global::evteto.vcenter.authorization.VtContainersTypes.ListResult), validators, false, new System.Collections.Generic.List<System.String>());
        });
/// <summary>
/// Both fields are optional, so an iteration spec with neither marker nor size still fits this
/// shape.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.vt_containers.iteration_spec", fields, typeof(global::evteto.vcenter.authorization.VtContainersTypes.IterationSpec), validators, false, new System.Collections.Generic.List<System.String>());
        });
/// <summary>
/// Input struct for create. It has the same required name and selector fields as info.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("selector", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return selector.Value;
            }
            )));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.vt_containers.create_spec", fields, typeof(global::evteto.vcenter.authorization.VtContainersTypes.CreateSpec), validators, false, new System.Collections.Generic.List<System.String>());
        });
/// <summary>
/// Every filter field is an optional set, so an empty filter spec with all four fields absent is a
/// valid value of this type.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // A set of ids rather than a list, so the type itself carries no order for these
            // values.
            fields.Add("vtcontainers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.VtContainer"))));
            fields.Add("types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.authorization.VtContainersTypes.Type)))));
            fields.Add("groups", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            fields.Add("domains", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.vt_containers.filter_spec", fields, typeof(global::evteto.vcenter.authorization.VtContainersTypes.FilterSpec), validators, false, new System.Collections.Generic.List<System.String>());
        });
/// <summary>
/// Top-level input of the list operation. Both parameters are optional references, so a call may
/// omit the filter, the iteration spec, or both.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            // The OptionalType wraps the reference, not the other way round, so absence is
            // described at this field before the referenced filterSpec is ever resolved.
            fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return filterSpec.Value;
            }
            ))));
            fields.Add("iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return iterationSpec.Value;
            }
            ))));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            // Operation inputs are bound to the generic StructValue rather than a generated class,
            // and they use the fixed name "operation-input" instead of a qualified one.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
/// <summary>
/// The list output is a reference to listResult rather than listResult itself, so reading
/// listOutput.Value builds only the wrapper.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return listResult.Value;
        }

        )));
/// <summary>
/// The get input takes exactly one required id field, with the same shape as deleteInput.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("vtcontainer", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.VtContainer"));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
/// <summary>
/// Get returns the info struct through a deferred reference, the same descriptor that listItem uses
/// for each element's info.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            return info.Value;
        }

        )));
/// <summary>
/// The create input wraps createSpec in a single required "spec" field. Unlike the list input's
/// spec, it is not optional.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
            {
                return createSpec.Value;
            }
            )));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
/// <summary>
/// Create returns a bare id of the same resource type, not a struct.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.VtContainer"));
/// <summary>
/// The delete input has the same single required "vtcontainer" id field as get_Input.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("vtcontainer", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.VtContainer"));

            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
/// <summary>
/// Delete returns no value; its output descriptor is VoidType.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
}
}
