using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the ImportFlag bindings, written from the
// ImportFlagTypes structures and the ImportFlagStub calls that use them.
namespace evteto.vcenter.ovf {
    public class ImportFlagDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("option", new StringType());
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => BindingsUtil.StructTypeOf(typeof(evteto.vapi.std.LocalizableMessage)))));
            return new StructType("com.evteto.vcenter.ovf.import_flag.info", fields, typeof(evteto.vcenter.ovf.ImportFlagTypes.Info), null, false, new List<string>());
        });
    }
}
