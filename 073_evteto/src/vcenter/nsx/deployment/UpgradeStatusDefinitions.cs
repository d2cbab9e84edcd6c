using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the UpgradeStatus bindings, written from the
// UpgradeStatusTypes structures and the UpgradeStatusStub calls that use them.
namespace evteto.vcenter.nsx.deployment {
    /// <summary>
    /// Definitions for the UpgradeStatus service: a get call with no parameters that returns info.
    /// </summary>
    public class UpgradeStatusDefinitions {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.nsx.deployment.UpgradeStatusDefinitions.info.Value)));
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // upgrade_status reuses the Status enum from UpgradeTypes, so both info types share
            // one set of status values, though this one binds to UpgradeStatusTypes.Info.
            fields.Add("upgrade_status", new EnumType(typeof(evteto.vcenter.nsx.deployment.UpgradeTypes.Status)));
            return new StructType("com.evteto.vcenter.nsx.deployment.upgrade_status.info", fields, typeof(evteto.vcenter.nsx.deployment.UpgradeStatusTypes.Info), null, false, new List<string>());
        });
    }
}
