namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Unique identifier for a VM being used as a base image for a Machine.</para>
/// </summary>
public class BaseImageVmId : EntityId {
}
}
