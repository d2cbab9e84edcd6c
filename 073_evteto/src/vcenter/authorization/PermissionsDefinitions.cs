/*
 * Builds lazily created type descriptors for the permission structures and for the create, get,
 * delete, list and update operation inputs and outputs. Each public static field holds a Lazy
 * whose factory builds its StructType or IType on the first Value read; with the single-argument
 * Lazy constructor that factory runs once even under concurrent reads. Structures point at one
 * another through TypeReferenceImpl over a nested Lazy that reads another field's Value only when
 * the reference is resolved, so the order of these static initializers does not matter. Operation
 * inputs are structs named "operation-input" bound to the generic StructValue, with one field per
 * parameter; outputs are plain ITypes.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.authorization
{
    public class PermissionsDefinitions {

        /// <summary>
        /// Describes a principal as an enum "type" bound to PermissionsTypes.Principal.Type, a
        /// required "name" string and an optional "domain" string that may be absent. The result is
        /// bound to PermissionsTypes.Principal under the canonical name given below.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> principal = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"type", new evteto.vapi.bindings.type.EnumType(typeof(PermissionsTypes.Principal.Type))},
                {"name", new evteto.vapi.bindings.type.StringType()},
                {"domain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // Passing null here supplies no struct-level constraint validators, so values are checked
        // only against the per-field types above; every struct in this class does the same.
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.permissions.principal", fields, typeof(PermissionsTypes.Principal), structValidator, false, new List<string>());
        });

        /// <summary>
        /// Requires all four fields: "object" resolves to the shared dynamicID structure,
        /// "principal" to the principal descriptor above, "role" is an identifier whose resource
        /// type string names a Role, and "propagating" is a plain boolean.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"object", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))},
                {"principal", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value))},
                {"role", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Role")},
                {"propagating", new evteto.vapi.bindings.type.BooleanType()},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.permissions.create_spec", fields, typeof(PermissionsTypes.CreateSpec), structValidator, false, new List<string>());
        });

        /// <summary>
        /// Declares the same four field names and types as createSpec but builds its own dictionary
        /// and binds to PermissionsTypes.Info, so a field change made in one descriptor is not
        /// picked up by the other.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"object", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))},
                {"principal", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value))},
                {"role", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Role")},
                {"propagating", new evteto.vapi.bindings.type.BooleanType()},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.permissions.info", fields, typeof(PermissionsTypes.Info), structValidator, false, new List<string>());
        });

        /// <summary>
        /// Both fields are optional, so a caller can send only the role or only the flag. The flag
        /// key here is "is_propagating", not "propagating" as in createSpec and info, and the two
        /// keys are not interchangeable.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"role", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Role"))},
                {"is_propagating", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.permissions.update_spec", fields, typeof(PermissionsTypes.UpdateSpec), structValidator, false, new List<string>());
        });

        /// <summary>
        /// Every field is optional, so an empty filter is valid. Objects and principals are ordered
        /// lists of references, while roles uses SetType over Role identifiers. The flag again uses
        /// the "is_propagating" key.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"objects", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))))},
                {"principals", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value))))},
                {"roles", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Role")))},
                {"is_propagating", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.permissions.filter_spec", fields, typeof(PermissionsTypes.FilterSpec), structValidator, false, new List<string>());
        });

        /// <summary>
        /// Pairs a Permission identifier with a reference to the info descriptor, which is only
        /// built when this reference is first resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listItem = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"permission", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Permission")},
                {"info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value))},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.permissions.list_item", fields, typeof(PermissionsTypes.ListItem), structValidator, false, new List<string>());
        });

        /// <summary>
        /// "items" is a required list of list_item references, so a result must carry a list even
        /// if it is empty. "marker" is an optional string, and the same key appears in
        /// iteration_spec below.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listItem.Value)))},
                {"marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.permissions.list_result", fields, typeof(PermissionsTypes.ListResult), structValidator, false, new List<string>());
        });

        /// <summary>
        /// Both fields are optional: "page_size" is an integer and "marker" a string matching the
        /// one in list_result.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"page_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
                {"marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.authorization.permissions.iteration_spec", fields, typeof(PermissionsTypes.IterationSpec), structValidator, false, new List<string>());
        });

        /// <summary>
        /// Wraps the create operation's single "spec" parameter. Unlike the named structures, the
        /// last argument is null rather than an empty list, and the binding type is StructValue, so
        /// the input is handled as a generic structure value rather than a generated class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value))},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidator, false, (List<string>) null);
        });
        /// <summary>
        /// The create operation returns only the identifier of the new Permission.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Permission"));

        /// <summary>
        /// Takes a single required Permission identifier as the "permission" parameter.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"permission", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Permission")},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidator, false, (List<string>) null);
        });
        /// <summary>
        /// The outer Lazy creates the reference object, and the inner Lazy defers reading
        /// info.Value until the reference is resolved, so calling get_Output.Value does not yet
        /// build info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));

        /// <summary>
        /// Shares the shape of get_Input, a lone required Permission identifier, but it is a
        /// separate instance, so the two can change independently.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"permission", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Permission")},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidator, false, (List<string>) null);
        });
        /// <summary>
        /// VoidType marks that the delete operation returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

        /// <summary>
        /// Both parameters are optional references, so a list call may omit the filter, the paging
        /// spec or both; each reference builds its target descriptor only when resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value)))},
                {"iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => iterationSpec.Value)))},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidator, false, (List<string>) null);
        });
        /// <summary>
        /// Returns a reference to list_result rather than the StructType itself, keeping
        /// construction deferred as in get_Output.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value)));

        /// <summary>
        /// Carries the target Permission identifier next to an update_spec reference; both
        /// parameters are required, even though every field inside update_spec is optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"permission", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.authorization.Permission")},
                {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value))},
        };
        var structValidator = (List<evteto.vapi.data.ConstraintValidator>) null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidator, false, (List<string>) null);
        });
        /// <summary>
        /// Like delete, the update operation returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
    }

}
