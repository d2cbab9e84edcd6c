/*
 * Holds lazily built vAPI type descriptions for guest process structures and for the inputs and
 * outputs of the create, get, list and delete operations. Each Lazy field fills a dictionary that
 * maps wire field names to vAPI types, then wraps it in a StructType or returns a single type,
 * building it only on the first read of Value. Members wrapped in OptionalType may be left unset,
 * and every other member is required. Cross-references go through TypeReferenceImpl over a nested
 * Lazy, so one definition can name another, including one from StructDefinitions, before that one
 * has been built.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.vm.guest {
    public class ProcessesDefinitions {
        /// <summary>
        /// The error details carry a single required integer pid, and no constraint validators are
        /// passed here or in any other definition below.
        /// </summary>
        public static Lazy<StructType> processErrorDetails = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            members.Add("pid", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.processes.process_error_details", members, typeof(ProcessesTypes.ProcessErrorDetails), validators, false, new List<string>() { });
            });

        /// <summary>
        /// Only path is required; arguments, working_directory, environment_variables (a
        /// string-to-string map) and start_minimized are optional.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            members.Add("path", new StringType());
            members.Add("arguments", new OptionalType(new StringType()));
            members.Add("working_directory", new OptionalType(new StringType()));
            members.Add("environment_variables", new OptionalType(new MapType(new StringType(), new StringType())));
            members.Add("start_minimized", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.processes.create_spec", members, typeof(ProcessesTypes.CreateSpec), validators, false, new List<string>() { });
            });

        /// <summary>
        /// Unlike summary, info has no pid member; finished and exit_code are its only optional
        /// members, while started is required.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            members.Add("name", new StringType());
            members.Add("owner", new StringType());
            members.Add("command", new StringType());
            members.Add("started", new DateTimeType());
            members.Add("finished", new OptionalType(new DateTimeType()));
            members.Add("exit_code", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.processes.info", members, typeof(ProcessesTypes.Info), validators, false, new List<string>() { });
            });

        /// <summary>
        /// Each of the five summary members is required, including pid and started.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            members.Add("name", new StringType());
            members.Add("pid", new IntegerType());
            members.Add("owner", new StringType());
            members.Add("command", new StringType());
            members.Add("started", new DateTimeType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.processes.summary", members, typeof(ProcessesTypes.Summary), validators, false, new List<string>() { });
            });

        /// <summary>
        /// Operation inputs use the shared name "operation-input", bind to StructValue instead of a
        /// generated class, and pass null as the last argument where the named structures pass an
        /// empty list. The credentials and spec references resolve their StructType only when the
        /// reference itself is resolved.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            members.Add("vm", new IdType("VirtualMachine"));
            members.Add("credentials", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.credentials.Value;
            })));
            members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return createSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// The create operation returns a plain integer.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IntegerType();
            });

        /// <summary>
        /// get_Input has the same vm, credentials and integer pid members as deleteInput.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            members.Add("vm", new IdType("VirtualMachine"));
            members.Add("credentials", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.credentials.Value;
            })));
            members.Add("pid", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// The get operation returns a reference to info rather than info.Value, so reading
        /// get_Output does not force the info definition to be built.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
            });

        /// <summary>
        /// listInput takes only the VM identifier and credentials, with no pid.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            members.Add("vm", new IdType("VirtualMachine"));
            members.Add("credentials", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.credentials.Value;
            })));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// The list operation returns a list whose element type is a deferred reference to summary.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return summary.Value;
            })));
            });

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var members = new Dictionary<string, IType>();
            members.Add("vm", new IdType("VirtualMachine"));
            members.Add("credentials", new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.credentials.Value;
            })));
            members.Add("pid", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members, typeof(StructValue), validators, false, null);
            });

        /// <summary>
        /// The delete operation returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
            });

    }
}
