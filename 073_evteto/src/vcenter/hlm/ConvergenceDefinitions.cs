/*
 * Defines the wire-level type descriptions for the convergence service and registers its single
 * REST operation. Each structure type is built inside a System.Lazy, so it is constructed on first
 * use and then reused. Nested references go through TypeReferenceImpl around another Lazy, so a
 * type is resolved only when the outer type actually needs it. The stub uses convergeInput to
 * build the request, and ConvergenceTypes uses the struct types for conversion and validation.
 */
namespace evteto.vcenter.hlm {

public class ConvergenceDefinitions {
    /// <summary>
    /// Both fields map to the same Status enum binding. In node_convergence_status, string keys map
    /// to Status values.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> serviceConvergenceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("service_status", new evteto.vapi.bindings.type.EnumType(typeof(ConvergenceTypes.Status)));
        fields.Add("node_convergence_status", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.EnumType(typeof(ConvergenceTypes.Status))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validatorList = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.convergence.service_convergence_info", fields, typeof(ConvergenceTypes.ServiceConvergenceInfo), _validatorList, false, new System.Collections.Generic.List<string>() { });
    } );
    public static System.Lazy<evteto.vapi.bindings.type.StructType> convergenceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("community_status", new evteto.vapi.bindings.type.EnumType(typeof(ConvergenceTypes.Status)));
        // The map's values point at serviceConvergenceInfo through a lazy reference, so building
        // convergenceInfo does not require that type to be built already.
        fields.Add("service_status", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => serviceConvergenceInfo.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validatorList = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.convergence.convergence_info", fields, typeof(ConvergenceTypes.ConvergenceInfo), _validatorList, false, new System.Collections.Generic.List<string>() { });
    } );
    public static System.Lazy<evteto.vapi.bindings.type.StructType> convergeInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The hostname field is optional, so a request with a null hostname still matches this
        // input type.
        fields.Add("hostname", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> _validatorList = null;
        // Input structs are bound to the generic StructValue rather than a generated class, and
        // pass null where named structs pass an empty list.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), _validatorList, false, null);
    } );
    public static System.Lazy<evteto.vapi.bindings.type.IType> convergeOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The output is a lazy reference to convergenceInfo rather than the struct itself.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => convergenceInfo.Value));
    } );
    public static evteto.vapi.inner.bindings.OperationDef convergeDef = new evteto.vapi.inner.bindings.OperationDef("converge", "/vcenter/hlm/convergence", "GET", null, null );
    /// <summary>
    /// Static initializers run in textual order, so convergeDef must be declared above this list or
    /// the list would hold null.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>(){
        convergeDef
    };
}
} // evteto.vcenter.hlm
