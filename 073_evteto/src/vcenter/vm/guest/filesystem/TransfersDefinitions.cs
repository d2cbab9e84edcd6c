/*
 * Declares the binding types used to create a file in a virtual machine's guest for transfer:
 * Windows and POSIX attribute specs, the creation attributes that nest them, a create spec pairing
 * a path with those attributes, and an operation input joining a VM id, guest credentials and the
 * spec. The operation's output is a URI. Each struct is built lazily, and nested ones are reached
 * through Lazy references inside lambdas, so no field depends on the textual order of the static
 * initializers.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.vm.guest.filesystem {
    public class TransfersDefinitions {
        public static Lazy<StructType> windowsFileAttributesCreateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both Windows flags are optional and no validators are attached, so any combination,
            // including neither, is accepted.
            fields.Add("hidden", new OptionalType(new BooleanType()));
            fields.Add("read_only", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.filesystem.transfers.windows_file_attributes_create_spec", fields, typeof(evteto.vcenter.vm.guest.filesystem.TransfersTypes.WindowsFileAttributesCreateSpec), validators, false, new List<String>());
        });
        public static Lazy<StructType> posixFileAttributesCreateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Owner and group ids are integers and permissions a plain string; this type imposes
            // no format or range on them.
            fields.Add("owner_id", new OptionalType(new IntegerType()));
            fields.Add("group_id", new OptionalType(new IntegerType()));
            fields.Add("permissions", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.filesystem.transfers.posix_file_attributes_create_spec", fields, typeof(evteto.vcenter.vm.guest.filesystem.TransfersTypes.PosixFileAttributesCreateSpec), validators, false, new List<String>());
        });
        public static Lazy<StructType> fileCreationAttributes = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // size is the only required field of the creation attributes; every other field is
            // wrapped in OptionalType.
            fields.Add("size", new IntegerType());
            fields.Add("overwrite", new OptionalType(new BooleanType()));
            fields.Add("last_modified", new OptionalType(new DateTimeType()));
            fields.Add("last_accessed", new OptionalType(new DateTimeType()));
            fields.Add("windows", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => windowsFileAttributesCreateSpec.Value))));
            fields.Add("posix", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => posixFileAttributesCreateSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.filesystem.transfers.file_creation_attributes", fields, typeof(evteto.vcenter.vm.guest.filesystem.TransfersTypes.FileCreationAttributes), validators, false, new List<String>());
        });
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("path", new StringType());
            // The whole attributes struct is optional, so a create spec can carry just a path.
            fields.Add("attributes", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => fileCreationAttributes.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.filesystem.transfers.create_spec", fields, typeof(evteto.vcenter.vm.guest.filesystem.TransfersTypes.CreateSpec), validators, false, new List<string> { });
        });
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            // Credentials reuse the struct declared in the parent guest namespace instead of
            // redefining it here.
            fields.Add("credentials", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.vm.guest.StructDefinitions.credentials.Value)));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
            // The input is bound to the generic StructValue rather than a generated class.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Create returns a URI value rather than a struct.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new UriType());
    }
}
