/*
 * Describes the types and the single PUT operation for the multi-SDDC setting. configSpec holds
 * one boolean field. set_Input wraps it as the spec parameter through a lazy reference, and
 * set_Output is void. The stub reads these lazily built values each time it sends a set request.
 */
namespace evteto.vcenter.hlm {

public class MultiSddcDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> configSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("feature_enabled", new evteto.vapi.bindings.type.BooleanType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validatorList = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.multi_sddc.config_spec", fields, typeof(MultiSddcTypes.ConfigSpec), _validatorList, false, new System.Collections.Generic.List<string>() { });
    } );
    public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The lazy reference defers building configSpec until the input type is actually resolved.
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => configSpec.Value)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validatorList = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), _validatorList, false, null);
    } );
    public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Set has no result, so callers get no value back from the call.
        return new evteto.vapi.bindings.type.VoidType();
    } );
    public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/hlm/multiSddc", "PUT", null, null );
    /// <summary>
    /// Static initializers run top to bottom, so set_Def is already assigned when this list is
    /// filled.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){
        set_Def
    };
}
} // evteto.vcenter.hlm
