using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Update bindings, written from the
// UpdateTypes structures and the UpdateStub calls that use them.
namespace evteto.appliance {
    public class UpdateDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("state", new EnumType(typeof(evteto.appliance.UpdateTypes.State)));
            fields.Add("task", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.appliance.StructDefinitions.taskInfo.Value)));
            fields.Add("version", new StringType());
            fields.Add("latest_query_time", new OptionalType(new DateTimeType()));
            return new StructType("com.evteto.appliance.update.info", fields, typeof(evteto.appliance.UpdateTypes.Info), null, false, new List<string>());
        });
    }
}
