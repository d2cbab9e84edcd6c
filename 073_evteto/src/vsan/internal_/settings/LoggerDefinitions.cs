using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Logger bindings, written from the
// LoggerTypes structures and the LoggerStub calls that use them.
namespace evteto.vsan.internal_.settings {
    public class LoggerDefinitions {
        /// <summary>
        /// Each definition is built on first access to Value, and Lazy's default mode builds it
        /// only once even when threads race. The field keys must match the names the LoggerTypes
        /// structures use.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prefix", new StringType());
            return new StructType("com.evteto.vsan.internal_.settings.logger.filter_spec", fields, typeof(evteto.vsan.internal_.settings.LoggerTypes.FilterSpec), null, false, new List<string>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("level", new EnumType(typeof(evteto.vsan.internal_.settings.LoggerTypes.Level)));
            return new StructType("com.evteto.vsan.internal_.settings.logger.info", fields, typeof(evteto.vsan.internal_.settings.LoggerTypes.Info), null, false, new List<string>());
        });
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The element type goes through a lazy reference, so info is built only when this
            // list's element type is resolved, and the order of declarations here does not matter.
            fields.Add("loggers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vsan.internal_.settings.LoggerDefinitions.info.Value))));
            return new StructType("com.evteto.vsan.internal_.settings.logger.list_result", fields, typeof(evteto.vsan.internal_.settings.LoggerTypes.ListResult), null, false, new List<string>());
        });
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prefix", new StringType());
            fields.Add("level", new EnumType(typeof(evteto.vsan.internal_.settings.LoggerTypes.Level)));
            return new StructType("com.evteto.vsan.internal_.settings.logger.update_spec", fields, typeof(evteto.vsan.internal_.settings.LoggerTypes.UpdateSpec), null, false, new List<string>());
        });
    }
}
