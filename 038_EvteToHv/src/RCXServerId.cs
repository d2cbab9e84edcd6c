/*
 * An empty EntityId subclass that keeps these ids a type of their own.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class RCXServerId : EntityId
  {
  }
}
