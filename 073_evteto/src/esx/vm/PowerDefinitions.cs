using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Power bindings, written from the
// PowerTypes structures and the PowerStub calls that use them.
namespace evteto.esx.vm {
    public class PowerDefinitions {
        /// <summary>
        /// Built once, on the first read of Value. Only state is required here. suspended is
        /// wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("state", new EnumType(typeof(evteto.esx.vm.PowerTypes.State)));
            fields.Add("suspended", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.esx.vm.power.info", fields, typeof(evteto.esx.vm.PowerTypes.Info), null, false, new List<string>());
        });
        /// <summary>
        /// Both fields are wrapped in OptionalType, so neither has to be set for a value of this
        /// type.
        /// </summary>
        public static Lazy<StructType> switchOnSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("paused", new OptionalType(new BooleanType()));
            fields.Add("soft", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.esx.vm.power.switch_on_spec", fields, typeof(evteto.esx.vm.PowerTypes.SwitchOnSpec), null, false, new List<string>());
        });
    }
}
