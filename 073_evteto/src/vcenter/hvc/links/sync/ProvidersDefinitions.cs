using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Providers bindings, written from the
// ProvidersTypes structures and the ProvidersStub calls that use them.
namespace evteto.vcenter.hvc.links.sync {
    /// <summary>
    /// Each struct definition is built on first access to Value and then cached, so reading one
    /// definition does not force the others to be built.
    /// </summary>
    public class ProvidersDefinitions {
        public static Lazy<StructType> credentials = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("user_name", new StringType());
            // The password is declared as a secret type rather than a plain string like user_name,
            // so the bindings can handle it apart from ordinary text.
            fields.Add("password", new SecretType());
            return new StructType("com.evteto.vcenter.hvc.links.sync.providers.credentials", fields, typeof(evteto.vcenter.hvc.links.sync.ProvidersTypes.Credentials), null, false, new List<string>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // A null last sync time is allowed here, while start_time in sessionInfo is required
            // and has no optional wrapper.
            fields.Add("last_sync_time", new OptionalType(new DateTimeType()));
            fields.Add("status", new EnumType(typeof(evteto.vcenter.hvc.links.sync.ProvidersTypes.Status)));
            fields.Add("polling_interval_in_seconds", new IntegerType());
            // The session info type is reached through a lazy type reference, so building info
            // never forces sessionInfo, which is declared further down, to be built first.
            fields.Add("current_session_info", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.hvc.links.sync.ProvidersDefinitions.sessionInfo.Value)));
            fields.Add("status_message", new TypeReferenceImpl(new Lazy<IType>(() => BindingsUtil.StructTypeOf(typeof(evteto.vapi.std.LocalizableMessage)))));
            return new StructType("com.evteto.vcenter.hvc.links.sync.providers.info", fields, typeof(evteto.vcenter.hvc.links.sync.ProvidersTypes.Info), null, false, new List<string>());
        });
        public static Lazy<StructType> sessionInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("stage", new EnumType(typeof(evteto.vcenter.hvc.links.sync.ProvidersTypes.SessionInfo.Stage)));
            fields.Add("completed_work", new IntegerType());
            fields.Add("total_work", new IntegerType());
            fields.Add("completion_time", new OptionalType(new DateTimeType()));
            fields.Add("start_time", new DateTimeType());
            fields.Add("exception", new TypeReferenceImpl(new Lazy<IType>(() => BindingsUtil.StructTypeOf(typeof(evteto.vapi.std.LocalizableMessage)))));
            return new StructType("com.evteto.vcenter.hvc.links.sync.providers.session_info", fields, typeof(evteto.vcenter.hvc.links.sync.ProvidersTypes.SessionInfo), null, false, new List<string>());
        });
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("provider", new StringType());
            return new StructType("com.evteto.vcenter.hvc.links.sync.providers.summary", fields, typeof(evteto.vcenter.hvc.links.sync.ProvidersTypes.Summary), null, false, new List<string>());
        });
    }
}
