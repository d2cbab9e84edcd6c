using evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.structure;
using evteto.vapi.bindings.structure.factory;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using DataValue = evteto.vapi.data.DataValue;
using ErrorValue = evteto.vapi.data.ErrorValue;
using Structure = evteto.vapi.bindings.structure.Structure;

namespace evteto.esx.settings.clusters.software {
/// <summary>
/// Has no members. The stub takes its input and output shapes from a definitions class instead.
/// </summary>
public class SolutionsBeingAppliedInternalTypes {
}




}
