/*
 * Builds the lazily created type descriptors for container image registry operations on a
 * supervisor: the create and update specs, the info record, and the input and output types for
 * create, update, delete, list and get. Each descriptor is built by a factory that first runs when
 * its Value is read; Lazy<T> then keeps that one result. Descriptors point to one another, and to
 * StructDefinitions.imageRegistry, through TypeReferenceImpl over a Lazy, so a referenced
 * descriptor is only looked up when that reference is resolved. The static constructor only
 * assigns the wrappers, so no descriptor is built when the class loads.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.namespace_management.supervisors {
public class ContainerImageRegistriesDefinitions {

    /// <summary>
    /// Here name and image_registry are required and default_registry is optional; the struct is
    /// bound to ContainerImageRegistriesTypes.CreateSpec.
    /// </summary>
    public static Lazy<StructType> createSpec;
    /// <summary>
    /// Every field here is optional. The registry connection details sit directly in this struct,
    /// not in a nested image_registry as in createSpec and info.
    /// </summary>
    public static Lazy<StructType> updateSpec;
    /// <summary>
    /// Unlike createSpec, default_registry is a plain boolean here, and an id typed as a
    /// ContainerImageRegistry identifier is added.
    /// </summary>
    public static Lazy<StructType> info;
    /// <summary>
    /// Each operation has an input struct and an output type; outputs are typed IType because
    /// update and delete return void and list returns a list.
    /// </summary>
    public static Lazy<StructType> createInput;
    public static Lazy<IType> createOutput;
    public static Lazy<StructType> updateInput;
    public static Lazy<IType> updateOutput;
    public static Lazy<StructType> deleteInput;
    public static Lazy<IType> deleteOutput;
    public static Lazy<StructType> listInput;
    public static Lazy<IType> listOutput;
    public static Lazy<StructType> get_Input;
    public static Lazy<IType> get_Output;
    /// <summary>
    /// The factories below read other fields such as createSpec, updateSpec and info. Because those
    /// reads happen only inside lambdas that run later, the assignment order here does not matter.
    /// </summary>
    static ContainerImageRegistriesDefinitions () {
        createSpec = new Lazy<StructType> (() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("name", new StringType());
            // The Lazy inside the reference keeps StructDefinitions.imageRegistry from being read
            // while createSpec itself is being built.
            fields.Add("image_registry", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.imageRegistry.Value)));
            fields.Add("default_registry", new OptionalType(new BooleanType()));
            // No constraint validators are attached to this struct.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.container_image_registries.create_spec", fields, typeof(ContainerImageRegistriesTypes.CreateSpec), validators, false, new List<string>());
        });
        updateSpec = new Lazy<StructType> (() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("hostname", new OptionalType(new StringType()));
            fields.Add("port", new OptionalType(new IntegerType()));
            fields.Add("username", new OptionalType(new StringType()));
            // The password is typed as SecretType rather than StringType.
            fields.Add("password", new OptionalType(new SecretType()));
            fields.Add("certificate_chain", new OptionalType(new StringType()));
            fields.Add("default_registry", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.container_image_registries.update_spec", fields, typeof(ContainerImageRegistriesTypes.UpdateSpec), validators, false, new List<string>());
        });
        info = new Lazy<StructType> (() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("id", new IdType("com.evteto.vcenter.namespace_management.supervisor.ContainerImageRegistry"));
            fields.Add("name", new StringType());
            fields.Add("image_registry", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.imageRegistry.Value)));
            fields.Add("default_registry", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.container_image_registries.info", fields, typeof(ContainerImageRegistriesTypes.Info), validators, false, new List<string>());
        });
        createInput = new Lazy<StructType> (() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
            // Operation inputs share the name "operation-input" and bind to the generic
            // StructValue. They pass null as the final list, where the named spec structs pass an
            // empty list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        // Create returns the info record of the new registry.
        createOutput = new Lazy<IType> (() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        updateInput = new Lazy<StructType> (() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            fields.Add("container_image_registry", new IdType("com.evteto.vcenter.namespace_management.supervisor.ContainerImageRegistry"));
            // The spec is a reference to updateSpec, so its optional fields follow the rules
            // above.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        // Update returns nothing.
        updateOutput = new Lazy<IType> (() => new VoidType());
        deleteInput = new Lazy<StructType> (() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            fields.Add("container_image_registry", new IdType("com.evteto.vcenter.namespace_management.supervisor.ContainerImageRegistry"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        // Delete also returns nothing and takes the same two ids as get.
        deleteOutput = new Lazy<IType> (() => new VoidType());
        listInput = new Lazy<StructType> (() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        // List wraps the info reference in a ListType, giving one info entry per registry on the
        // supervisor.
        listOutput = new Lazy<IType> (() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
        get_Input = new Lazy<StructType> (() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            fields.Add("container_image_registry", new IdType("com.evteto.vcenter.namespace_management.supervisor.ContainerImageRegistry"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        // Get resolves to the same info descriptor as the create output.
        get_Output = new Lazy<IType> (() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
}
