/*
 * Builds the type descriptors and operation bindings for a deployment migration service: a migrate
 * spec struct made of several nested structs, plus four operations (get, check, start, cancel),
 * each with an input struct, an output type and an HTTP method and path. Every descriptor is
 * wrapped in a Lazy, so it is only built when its Value is first read. Cross-references go through
 * TypeReferenceImpl over a further Lazy, so a struct can name another descriptor, here or in a
 * StructDefinitions class, without depending on static field order. The four operation definitions
 * are gathered into __operationDefs at the end.
 */
using System;
using System.Collections.Generic;
using evteto.vapi;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.deployment {
    using vcsaEmbeddedSpec = Lazy<StructType>;
    using pscSpec = Lazy<StructType>;
    using sourceVcWindows = Lazy<StructType>;
    using migrationAssistantSpec = Lazy<StructType>;
    using migrateSpec = Lazy<StructType>;
    using get_Input = Lazy<StructType>;
    using get_Output = Lazy<IType>;
    using checkInput = Lazy<StructType>;
    using checkOutput = Lazy<IType>;
    using startInput = Lazy<StructType>;
    using startOutput = Lazy<IType>;
    using cancelInput = Lazy<StructType>;
    using cancelOutput = Lazy<IType>;

    public class MigrateDefinitions {

        /// <summary>
        /// Struct with a single required boolean field. The null validators list means no
        /// constraint checks are attached, and the typeof argument pairs the struct name with the
        /// MigrateTypes.VcsaEmbeddedSpec class.
        /// </summary>
        public static vcsaEmbeddedSpec vcsaEmbeddedSpec = new vcsaEmbeddedSpec(
            () => {
                Dictionary<string, IType> structDict = new Dictionary<string, IType> {
                    {"ceip_enabled",new BooleanType() },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.deployment.migrate.vcsa_embedded_spec", structDict, typeof(MigrateTypes.VcsaEmbeddedSpec), validators, false, new List<string>());
            });

        /// <summary>
        /// Same single field as vcsaEmbeddedSpec, but it has its own struct name and paired class,
        /// so the two remain distinct types.
        /// </summary>
        public static pscSpec pscSpec = new pscSpec(
            () => {
                Dictionary<string, IType> structDict = new Dictionary<string, IType> {
                    {"ceip_enabled",new BooleanType() },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.deployment.migrate.psc_spec", structDict, typeof(MigrateTypes.PscSpec), validators, false, new List<string>());
            });

        public static sourceVcWindows sourceVcWindows = new sourceVcWindows(
            () => {
                // The password is declared as SecretType, unlike the plain StringType hostname and
                // username.
                Dictionary<string, IType> structDict = new Dictionary<string, IType> {
                    {"hostname",new StringType() },
                    {"username",new StringType() },
                    {"password",new SecretType() },
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.deployment.migrate.source_vc_windows", structDict, typeof(MigrateTypes.SourceVcWindows), validators, false, new List<string>());
            });

        public static migrationAssistantSpec migrationAssistantSpec = new migrationAssistantSpec(
            () => {
                // Only ssl_thumbprint is required; https_port and ssl_certificate are wrapped in
                // OptionalType and may be absent.
                Dictionary<string, IType> structDict = new Dictionary<string, IType> {
                    {"https_port",new OptionalType(new IntegerType())},
                    {"ssl_thumbprint",new StringType() },
                    {"ssl_certificate",new OptionalType(new StringType())},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.deployment.migrate.migration_assistant_spec", structDict, typeof(MigrateTypes.MigrationAssistantSpec), validators, false, new List<string>());
            });

        public static migrateSpec migrateSpec = new migrateSpec(
            () => {
                // source_vc_windows and existing_migration_assistant are required, and every other
                // field is optional. Each nested struct is reached through a lazy reference, so
                // resolving migrateSpec does not force those descriptors to be built.
                // active_directory names the StructDefinitions class in the
                // evteto.vcenter.deployment.migrate namespace by its full path, while history uses
                // the unqualified StructDefinitions.
                Dictionary<string, IType> structDict = new Dictionary<string, IType> {
                    {"source_vc_windows",new TypeReferenceImpl(new Lazy<IType>(() => sourceVcWindows.Value))},
                    {"existing_migration_assistant",new TypeReferenceImpl(new Lazy<IType>(() => migrationAssistantSpec.Value))},
                    {"history",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.historyMigrationSpec.Value)))},
                    {"vcsa_embedded",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vcsaEmbeddedSpec.Value)))},
                    {"psc",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => pscSpec.Value)))},
                    {"active_directory",new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.deployment.migrate.StructDefinitions.activeDirectorySpec.Value)))},
                    {"auto_answer",new OptionalType(new BooleanType())},
                    {"replicated_partner_hostname",new OptionalType(new StringType())},
                    {"export_directory",new OptionalType(new StringType())},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.deployment.migrate.migrate_spec", structDict, typeof(MigrateTypes.MigrateSpec), validators, false, new List<string>());
            });

        /// <summary>
        /// An empty field dictionary means get takes no parameters. Operation inputs use the shared
        /// name "operation-input" with the generic StructValue class, and they pass null as the
        /// last argument where the spec structs pass an empty list.
        /// </summary>
        public static get_Input get_Input = new get_Input(
            () => {
                Dictionary<string, IType> structDict = new Dictionary<string, IType> {
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structDict, typeof(StructValue), validators, false, null);
            });

        public static get_Output get_Output = new get_Output(
            () => {
                    // get answers with a whole migrateSpec value.
                    return new TypeReferenceImpl(new Lazy<IType>(() => migrateSpec.Value));
                    });

        /// <summary>
        /// get uses GET on the base path; the two trailing arguments are left null, as in every
        /// operation definition here.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
            "get",
            "/vcenter/deployment/migrate",
            "GET",
            null, null
        );

        public static checkInput checkInput = new checkInput(
            () => {
                // The single "spec" parameter carries a full migrateSpec; startInput declares the
                // same parameter.
                Dictionary<string, IType> structDict = new Dictionary<string, IType> {
                    {"spec",new TypeReferenceImpl(new Lazy<IType>(() => migrateSpec.Value))},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structDict, typeof(StructValue), validators, false, null);
            });

        public static checkOutput checkOutput = new checkOutput(
            () => {
                        // check returns the checkInfo struct from StructDefinitions, not a
                        // migrateSpec.
                        return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.checkInfo.Value));
                });

        /// <summary>
        /// check, start and cancel all POST to the same base path and differ only in the action
        /// query value.
        /// </summary>
        public static OperationDef checkDef = new OperationDef(
            "check",
            "/vcenter/deployment/migrate?action=check",
            "POST",
            null, null
        );

        public static startInput startInput = new startInput(
            () => {
                Dictionary<string, IType> structDict = new Dictionary<string, IType> {
                    {"spec",new TypeReferenceImpl(new Lazy<IType>(() => migrateSpec.Value))},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structDict, typeof(StructValue), validators, false, null);
            });

        public static startOutput startOutput = new startOutput(
            () => {
                // start yields no result value.
                return new VoidType();
            });

        public static OperationDef startDef = new OperationDef(
            "start",
            "/vcenter/deployment/migrate?action=start",
            "POST",
            null, null
        );

        public static cancelInput cancelInput = new cancelInput(
            () => {
                // Like get, cancel takes no parameters.
                Dictionary<string, IType> structDict = new Dictionary<string, IType> {
                };
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structDict, typeof(StructValue), validators, false, null);
            });

        public static cancelOutput cancelOutput = new cancelOutput(
            () => {
                // cancel also yields no result value.
                return new VoidType();
            });

        public static OperationDef cancelDef = new OperationDef(
            "cancel",
            "/vcenter/deployment/migrate?action=cancel",
            "POST",
            null, null
        );

        /// <summary>
        /// Static field initializers run in textual order, so get_Def through cancelDef are already
        /// assigned when this list is built. If the list were declared above them, it would capture
        /// null entries.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>
        {
            get_Def,
            checkDef,
            startDef,
            cancelDef,
        };
    }
}
