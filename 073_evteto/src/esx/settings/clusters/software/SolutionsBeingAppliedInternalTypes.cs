/*
 * Declares an empty type holder for the internal solutions-being-applied service; it defines no
 * members.
 */
using evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using DataValue = evteto.vapi.data.DataValue;
using ErrorValue = evteto.vapi.data.ErrorValue;

namespace evteto.esx.settings.clusters.software {
public class SolutionsBeingAppliedInternalTypes {
}




}
