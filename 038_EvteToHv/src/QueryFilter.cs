/*
 * Declares no members, so instances carry only what object itself provides.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class QueryFilter
  {
  }
}
