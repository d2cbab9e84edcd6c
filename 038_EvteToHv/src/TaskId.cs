/*
 * An empty EntityId subclass that gives task ids their own type.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class TaskId : EntityId
  {
  }
}
