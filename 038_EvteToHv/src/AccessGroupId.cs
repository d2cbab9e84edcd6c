namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Unique identifier for an access group, a container for holding federated pods.</para>
/// </summary>
public class AccessGroupId : EntityId {
}
}
