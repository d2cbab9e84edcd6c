namespace evteto.vstats {
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;



/// <summary>
///  Telemetry in a Prometheus exposition format.
/// </summary>
public class PrometheusTelemetryTypes {
}

}
