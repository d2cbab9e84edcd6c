namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Unique identifier for a Security Server.</para>
/// </summary>
public class SecurityServerId : EntityId {
}
}
