namespace evteto.vstats {
using System.Collections.Generic;

public class PrometheusTelemetryDefinitions {

    /// <summary>
    /// Input of the get operation, with one optional "filter" field. Its type resolves lazily
    /// through TelemetryDefinitions.filterSpec, so that definition is built only when this
    /// reference is first resolved.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =  new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldNameMap =
         new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fieldNameMap.Add("filter", (evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType) (new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {return TelemetryDefinitions.filterSpec.Value;}))))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> __validators = null;
        // The name "operation-input" and the raw StructValue binding mark this as a method input,
        // not a bound structure. No validators are attached.
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), __validators, false, null);
    }
    );
    /// <summary>
    ///  Metrics from SDDC Manager, NSX-T Manager and ESXi hosts using a
    /// Prometheus exposition format. 
    /// 
    ///  The content includes telemetry from SDDC Manager, NSX-T Manager,
    /// ESXi hosts and InfluxDB.
    /// 
    ///  @return str 
    ///  @throws  evteto.vstats.exception_.ErrorException 
    ///  @throws  com.evteto.vapi.std.errors.Unauthenticated
    ///  @throws  com.evteto.vapi.std.errors.Unauthorized
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.StringType();});
}

}
