/*
 * Describes the announcements resource for the client runtime: two struct types (info and spec)
 * with message, severity and expiry fields, then an input struct, an output type and an
 * OperationDef for each of five operations (list, get, create, set, delete). Every type is built
 * lazily on first .Value, and types that point at other types do so through TypeReferenceImpl
 * around a Lazy, so info and spec are only resolved when an operation's type is actually used.
 * Static field initializers create the five OperationDefs and the __operationDefs list, and the
 * static constructor then binds the {announcement} path segment to the input field of the same
 * name for the operations whose path contains it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;
using evteto.vapi.std.errors;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.system {

    public class AnnouncementsDefinitions {
        /// <summary>
        /// The announcement struct as returned by the service: message points at the shared
        /// localizable-message struct, severity is the Severity enumeration, and expires_at is a
        /// date-time; validators stay null because default(List) is null.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder["message"] = new TypeReferenceImpl(
                    new Lazy<IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    }));
            builder["severity"] = new EnumType(typeof(AnnouncementsTypes.Severity));
            builder["expires_at"] = new DateTimeType();
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("com.evteto.vcenter.system.announcements.info", builder,
                    typeof(AnnouncementsTypes.Info), structValidators,
                    false, new List<string>());
        });

        /// <summary>
        /// The same three fields as info, but bound to the Spec class under its own type name;
        /// create and set send this shape.
        /// </summary>
        public static Lazy<StructType> spec = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder["message"] = new TypeReferenceImpl(
                    new Lazy<IType>(() => {
                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    }));
            builder["severity"] = new EnumType(typeof(AnnouncementsTypes.Severity));
            builder["expires_at"] = new DateTimeType();
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("com.evteto.vcenter.system.announcements.spec", builder,
                    typeof(AnnouncementsTypes.Spec), structValidators,
                    false, new List<string>());
        });

        /// <summary>
        /// List takes no arguments, so its input struct has an empty field dictionary and binds to
        /// the generic StructValue rather than a generated class.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder,
                    typeof(StructValue), structValidators,
                    false, null);
        });

        /// <summary>
        /// List returns a map from announcement identifier to info struct, with info resolved only
        /// when the reference is first followed.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new MapType(
                    new IdType(
                        "com.evteto.vcenter.system.announcements"),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return info.Value;
                        })));
        });

        /// <summary>
        /// List is a GET on the collection path, which has no placeholder, so the static
        /// constructor registers nothing for it.
        /// </summary>
        public static OperationDef    listDef = new OperationDef(
                "list",
                "/vcenter/system/announcements",
                "GET",
                null,
                null);
        /// <summary>
        /// The single identifier field is named announcement so it can fill the {announcement}
        /// segment of get_Def's path once the static constructor registers it.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder["announcement"] = 
                new IdType(
                        "com.evteto.vcenter.system.announcements");
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder,
                    typeof(StructValue), structValidators,
                    false, null);
        });

        /// <summary>
        /// Get returns one info struct, referenced lazily like the map values of list.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(
                    new Lazy<IType>(() => {
                        return info.Value;
                    }));
        });

        public static OperationDef    get_Def = new OperationDef(
                "get",
                "/vcenter/system/announcements/{announcement}",
                "GET",
                null,
                null);
        /// <summary>
        /// Create sends the spec struct under the field name spec and, unlike set, carries no
        /// identifier.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder["spec"] = 
                new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return spec.Value;
                        }));
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder,
                    typeof(StructValue), structValidators,
                    false, null);
        });

        /// <summary>
        /// Create answers with the identifier of the new announcement, of the same identifier type
        /// that get, set and delete take.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType(
                        "com.evteto.vcenter.system.announcements");
        });

        /// <summary>
        /// POST on the collection path; no path variable is needed because the identifier does not
        /// exist yet.
        /// </summary>
        public static OperationDef    createDef = new OperationDef(
                "create",
                "/vcenter/system/announcements",
                "POST",
                null,
                null);
        /// <summary>
        /// Set combines the identifier, which goes into the path, with the replacement spec.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder["announcement"] = 
                new IdType(
                        "com.evteto.vcenter.system.announcements");
            builder["spec"] = 
                new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return spec.Value;
                        }));
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder,
                    typeof(StructValue), structValidators,
                    false, null);
        });

        /// <summary>
        /// Set and delete return nothing, so both declare a VoidType output.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType(
                    );
        });

        /// <summary>
        /// PUT on the item path, so set_Def also needs the announcement path variable registered
        /// below.
        /// </summary>
        public static OperationDef    set_Def = new OperationDef(
                "set",
                "/vcenter/system/announcements/{announcement}",
                "PUT",
                null,
                null);
        /// <summary>
        /// Delete needs only the identifier that names the announcement in the path.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var builder = new System.Collections.Generic.Dictionary<string, IType>();
            builder["announcement"] = 
                new IdType(
                        "com.evteto.vcenter.system.announcements");
            var structValidators = default(List<ConstraintValidator>);
            return new StructType("operation-input", builder,
                    typeof(StructValue), structValidators,
                    false, null);
        });

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType(
                    );
        });

        public static OperationDef    deleteDef = new OperationDef(
                "delete",
                "/vcenter/system/announcements/{announcement}",
                "DELETE",
                null,
                null);
        /// <summary>
        /// This list is built after the five OperationDef fields because static initializers run in
        /// textual order; placed above them it would capture null entries.
        /// </summary>
        public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef>(){listDef
                ,get_Def
                ,createDef
                ,set_Def
                ,deleteDef
        };

        /// <summary>
        /// The static constructor body runs after every field initializer, so the three defs
        /// already exist here; listDef and createDef are left out because their paths have no
        /// {announcement} segment.
        /// </summary>
        static AnnouncementsDefinitions() {
            get_Def.RegisterPathVariable("announcement", "announcement");
            set_Def.RegisterPathVariable("announcement", "announcement");
            deleteDef.RegisterPathVariable("announcement", "announcement");
        }

    }
}
