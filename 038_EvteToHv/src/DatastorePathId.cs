namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Unique identifier for a datastore path. A datastore path defines the location of a file or a directory on a datastore.</para>
/// </summary>
public class DatastorePathId : EntityId {
}
}
