/*
 * Describes the shapes of permission data and permission operations as binding types, so the vAPI
 * layer can map between its generic data values and the C# classes in PermissionsTypes. Each
 * static field holds a Lazy whose factory builds one descriptor, either a named structure, an
 * operation's input parameter structure or an operation's return type. Structures point at other
 * structures through TypeReferenceImpl over a Lazy, so principal, info, listItem, filterSpec,
 * iterationSpec, createSpec, updateSpec and listResult are each built once and shared by every
 * descriptor that refers to them. Nothing is built until some caller reads a field's Value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.spbm.authorization {
    /// <summary>
    /// Holds only static descriptor fields and no instance state; each field is read through its
    /// Value, and the first read runs the factory while later reads return the same instance.
    /// </summary>
    public class PermissionsDefinitions {

        /// <summary>
        /// Describes a principal as a type enum plus name and domain strings; info, createSpec,
        /// updateSpec and getEffectivePrivilegeForPrincipalInput all reuse this one descriptor by
        /// reference.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> principal = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // The keys are the wire field names, and Dictionary.Add throws on a repeated key,
                // so a field name may appear only once per map; such a throw happens on the first
                // read of Value, and Lazy then rethrows it on later reads.
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The allowed values of type come from the nested PermissionsTypes.Principal.Type
                // enum, and filterSpec.principal_type uses the same enum.
                fieldNameMap.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(PermissionsTypes.Principal.Type)));
                fieldNameMap.Add("name", new evteto.vapi.bindings.type.StringType());
                fieldNameMap.Add("domain", new evteto.vapi.bindings.type.StringType());
                // No constraint validators are attached to this structure or to any other
                // structure in this class.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The dotted name identifies the structure in data values, and the typeof argument
                // names the C# class that values of this structure are bound to.
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.spbm.authorization.permissions.principal", fieldNameMap, 
                    typeof(PermissionsTypes.Principal), validators, false, 
                    new List<string>());
            });


        /// <summary>
        /// Describes a single permission: the object and role as typed identifiers, the principal,
        /// and a propagate flag; get_Output returns this shape, and listItem nests it.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // IdType carries the resource type of the identifier, here the permission resource
                // type, so the value is read as a permission identifier and not a plain string.
                fieldNameMap.Add("object", new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Permission"));
                // The Lazy defers reading principal.Value to when the reference is resolved, and
                // because Lazy caches, every reference resolves to the same principal descriptor.
                fieldNameMap.Add("principal", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value)));
                fieldNameMap.Add("role_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Role"));
                fieldNameMap.Add("propagate", new evteto.vapi.bindings.type.BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.spbm.authorization.permissions.info", fieldNameMap, 
                    typeof(PermissionsTypes.Info), validators, false, 
                    new List<string>());
            });


        /// <summary>
        /// Pairs a permission identifier with its full info structure, and is the element type of
        /// listResult.items.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listItem = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fieldNameMap.Add("permission", new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Permission"));
                fieldNameMap.Add("info", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.spbm.authorization.permissions.list_item", fieldNameMap, 
                    typeof(PermissionsTypes.ListItem), validators, false, 
                    new List<string>());
            });


        /// <summary>
        /// Carries the same four fields as info, each one required, and is the spec parameter of
        /// the create operation through createInput.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fieldNameMap.Add("object", new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Permission"));
                fieldNameMap.Add("principal", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value)));
                fieldNameMap.Add("role_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Role"));
                fieldNameMap.Add("propagate", new evteto.vapi.bindings.type.BooleanType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.spbm.authorization.permissions.create_spec", fieldNameMap, 
                    typeof(PermissionsTypes.CreateSpec), validators, false, 
                    new List<string>());
            });


        /// <summary>
        /// Mirrors createSpec but wraps every field in OptionalType, so an update may carry any
        /// subset of object, principal, role_id and propagate, including none of them.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Here the optional wrapper sits outside the identifier type, so the value may be
                // absent, but when present it is still a permission identifier.
                fieldNameMap.Add("object", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Permission")));
                fieldNameMap.Add("principal", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value))));
                fieldNameMap.Add("role_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Role")));
                fieldNameMap.Add("propagate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.spbm.authorization.permissions.update_spec", fieldNameMap, 
                    typeof(PermissionsTypes.UpdateSpec), validators, false, 
                    new List<string>());
            });


        /// <summary>
        /// Describes one page of the list operation's result, and listOutput returns it.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listResult = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // items is an ordered list, not a set, whose elements are resolved through the
                // shared listItem descriptor.
                fieldNameMap.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => listItem.Value))));
                // marker is optional and has the same optional string type as
                // iterationSpec.marker.
                fieldNameMap.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.spbm.authorization.permissions.list_result", fieldNameMap, 
                    typeof(PermissionsTypes.ListResult), validators, false, 
                    new List<string>());
            });


        /// <summary>
        /// Both fields are optional, so an empty iteration spec is a valid value; size is an
        /// integer and marker a string.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fieldNameMap.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fieldNameMap.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.spbm.authorization.permissions.iteration_spec", fieldNameMap, 
                    typeof(PermissionsTypes.IterationSpec), validators, false, 
                    new List<string>());
            });


        /// <summary>
        /// Every filter field is optional and, apart from the two scalars at the end, holds a set,
        /// so a filter may set any subset of criteria or none at all.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // permissions and object_ids are both typed as sets of permission identifiers.
                fieldNameMap.Add("permissions", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Permission"))));
                fieldNameMap.Add("object_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Permission"))));
                fieldNameMap.Add("user_group_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                fieldNameMap.Add("domain_names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                fieldNameMap.Add("role_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Role"))));
                fieldNameMap.Add("principal_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(PermissionsTypes.Principal.Type))));
                fieldNameMap.Add("propagate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.spbm.authorization.permissions.filter_spec", fieldNameMap, 
                    typeof(PermissionsTypes.FilterSpec), validators, false, 
                    new List<string>());
            });


        /// <summary>
        /// Describes the parameters of the create operation as a struct whose single field, spec,
        /// is the createSpec structure.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createInput = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                fieldNameMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // All operation input structures share the name operation-input and bind to the
                // generic StructValue instead of a dedicated class, and unlike the named
                // structures they pass null as the last argument.
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });


        /// <summary>
        /// The create operation returns a permission identifier.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> createOutput = 
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Permission");
            });


        /// <summary>
        /// Delete takes just the identifier of the permission to remove, in a required permission
        /// field.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                fieldNameMap.Add("permission", new evteto.vapi.bindings.type.IdType(
                    "com.evteto.cis.authz.Permission"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });


        /// <summary>
        /// VoidType marks that delete returns no value.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = 
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });


        /// <summary>
        /// Update takes a required permission identifier and an updateSpec, whose own fields are
        /// all optional.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                fieldNameMap.Add("permission", new evteto.vapi.bindings.type.IdType(
                    "com.evteto.cis.authz.Permission"));
                // The spec field itself is required even though every field inside updateSpec may
                // be absent.
                fieldNameMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });


        /// <summary>
        /// Update returns a permission identifier, the same type that create returns.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = 
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.IdType("com.evteto.cis.authz.Permission");
            });


        /// <summary>
        /// The get operation takes one required permission identifier, with the same field layout
        /// as deleteInput.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                fieldNameMap.Add("permission", new evteto.vapi.bindings.type.IdType(
                    "com.evteto.cis.authz.Permission"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });


        /// <summary>
        /// The get result is returned through a reference to the shared info descriptor, so it has
        /// the same shape as listItem.info.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = 
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
            });


        /// <summary>
        /// List takes an optional filter and an optional iteration spec, so a call with neither
        /// field set is a valid input.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                // The reference sits inside the OptionalType, so when filter is present it must
                // match filterSpec, but it may be left out entirely.
                fieldNameMap.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
                fieldNameMap.Add("iterate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => iterationSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });


        /// <summary>
        /// The list result is the listResult structure, carrying the page of items and an optional
        /// marker.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = 
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value));
            });


        /// <summary>
        /// Takes an optional list of profile id strings; they are plain strings, not typed
        /// identifiers, and as a list they may repeat.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> getEffectivePrivilegeInput = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                // OptionalType wraps the list, so an absent list and an empty list are different
                // values.
                fieldNameMap.Add("profile_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.StringType())));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });


        /// <summary>
        /// Returns a map from string keys to sets of strings, so each key holds no repeated
        /// entries.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> getEffectivePrivilegeOutput = 
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));
            });


        /// <summary>
        /// Takes the same optional profile_ids as getEffectivePrivilegeInput plus a required
        /// principal, built from the shared principal descriptor.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> getEffectivePrivilegeForPrincipalInput = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldNameMap = new Dictionary<String, evteto.vapi.bindings.type.IType>();

                fieldNameMap.Add("principal", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => principal.Value)));
                fieldNameMap.Add("profile_ids", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.StringType())));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });


        /// <summary>
        /// The result type matches getEffectivePrivilegeOutput, a map from string keys to sets of
        /// strings, but it is built as its own separate instance.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> getEffectivePrivilegeForPrincipalOutput = 
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));
            });


    }
}
