using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Time bindings, written from the
// TimeTypes structures and the TimeStub calls that use them.
namespace evteto.appliance.system {
    public class TimeDefinitions {
        public static Lazy<StructType> systemTimeStruct = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("seconds_since_epoch", new DoubleType());
            fields.Add("date", new StringType());
            fields.Add("time", new StringType());
            fields.Add("timezone", new StringType());
            return new StructType("com.evteto.appliance.system.time.system_time_struct", fields, typeof(evteto.appliance.system.TimeTypes.SystemTimeStruct), null, false, new List<string>());
        });
    }
}
