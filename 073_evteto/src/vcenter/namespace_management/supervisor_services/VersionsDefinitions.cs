/*
 * Describes the data shapes for supervisor service versions as static type descriptors that are
 * built lazily. The shapes are three create-spec variants under one create spec, a summary struct,
 * an info struct, and the inputs and outputs of the create, deactivate, activate, list, get and
 * delete operations. Each descriptor is built on the first read of its Value, and Lazy then caches
 * it. Descriptors point to each other through TypeReferenceImpl wrapping a Lazy, so a field can
 * name one declared further down, and nothing is resolved until that reference is followed. Named
 * structs are bound to classes in VersionsTypes, while operation inputs are anonymous
 * "operation-input" structs bound to the generic StructValue.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisor_services
{
    /// <summary>
    /// The class has only public static Lazy fields and no constructor logic, so its static
    /// initialization only creates the Lazy wrappers; no StructType or field dictionary is built
    /// until a caller reads some Value.
    /// </summary>
    public class VersionsDefinitions {
        /// <summary>
        /// The create spec holds the three variants, each behind OptionalType, so this shape lets
        /// any of them be absent. Nothing here says that exactly one must be set, and validators is
        /// left null.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Dictionary.Add throws on a repeated key, so a duplicate field name fails on the
            // first read of Value. Lazy in its default mode caches that exception and rethrows it
            // on every later read.
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The inner Lazy reads customCreateSpec.Value only when this reference is resolved.
            // That is why a field declared below can be named here, and why the variant is not
            // built just because the create spec is.
            fields.Add("custom_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => customCreateSpec.Value))));
            fields.Add("vsphere_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => vsphereCreateSpec.Value))));
            fields.Add("carvel_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => carvelCreateSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The first argument is the qualified wire name of the struct, and the typeof argument
            // binds its values to VersionsTypes.CreateSpec. A change to the field keys above must
            // match the members of that class.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.versions.create_spec", fields, typeof(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CreateSpec), validators, false, new global::System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// The custom variant is the only create variant that carries the version id and display
        /// name. Version, display_name and content are required, while description and
        /// trusted_provider may be left out.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> customCreateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // IdType takes the resource type name of a version, the same string used by summary
            // and by the deactivate, activate, get and delete inputs.
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("content", new evteto.vapi.bindings.type.StringType());
            fields.Add("trusted_provider", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.versions.custom_create_spec", fields, typeof(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CustomCreateSpec), validators, false, new global::System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// The vSphere variant has no version id or display name. Only content is required, and
        /// trusted_provider and accept_EULA are optional booleans.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vsphereCreateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("content", new evteto.vapi.bindings.type.StringType());
            fields.Add("trusted_provider", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("accept_EULA", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.versions.vsphere_create_spec", fields, typeof(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.VsphereCreateSpec), validators, false, new global::System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// The Carvel variant is the smallest shape, a single required content string.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> carvelCreateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("content", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.versions.carvel_create_spec", fields, typeof(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.CarvelCreateSpec), validators, false, new global::System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Summary is the element type of listOutput. It pairs the version id and display name with
        /// a state and an optional description.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
            // EnumType is bound to VersionsTypes.State, the same enum that the info struct uses
            // for its state field.
            fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State)));
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.versions.summary", fields, typeof(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.Summary), validators, false, new global::System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// Info is the shape that get returns. It has no version id field, since the caller already
        /// names the version in get_Input. Content is optional here, although every create variant
        /// requires it.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("display_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("EULA", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("content_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.ContentType)));
            fields.Add("content", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // Trust_verified is a plain BooleanType, so unlike trusted_provider in the create
            // variants it must always be present.
            fields.Add("trust_verified", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.State)));
            fields.Add("registered_by_default", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisor_services.versions.info", fields, typeof(evteto.vcenter.namespace_management.supervisor_services.VersionsTypes.Info), validators, false, new global::System.Collections.Generic.List<string>());
        });

        /// <summary>
        /// The create input pairs the id of the parent supervisor service with a create spec. Both
        /// fields are required because neither is wrapped in OptionalType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            // Spec is not optional; a null spec does not fit this shape, even though each variant
            // inside it is optional.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Every operation input in this class uses the name "operation-input" and binds to
            // StructValue, not to a generated class. The field dictionary alone sets each input
            // apart.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Create returns nothing; VoidType is the output descriptor for each operation here except
        /// list and get.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return  new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// Deactivate names one version by two ids, the supervisor service and the version.
        /// Activate, get and delete use the same two-field shape.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deactivateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Deactivate returns nothing.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deactivateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return  new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// Activate takes the same service and version id pair as deactivate.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> activateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Activate returns nothing.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> activateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return  new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// List needs only the supervisor service id, because it returns every version under that
        /// service.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The list output is a ListType whose elements resolve lazily to summary. An empty list
        /// fits this type when a service has no versions.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return  new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        });

        /// <summary>
        /// The get input takes the same service and version id pair as deactivate, activate and
        /// delete.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Get returns a single info reference that is not wrapped in OptionalType. This shape has
        /// no empty result, unlike the list output.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });

        /// <summary>
        /// Delete takes the same service and version id pair as get.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("supervisor_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
            fields.Add("version", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Delete returns nothing.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return  new evteto.vapi.bindings.type.VoidType();
        });
    }
}
