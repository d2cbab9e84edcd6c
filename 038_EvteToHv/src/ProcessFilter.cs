/*
 * Wraps one filter string for process sessions, storing any value, including null, unchanged.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class ProcessFilter
  {
    protected string _processSessionFilter;

    public string ProcessSessionFilter
    {
      get
      {
        return _processSessionFilter;
      }

      set
      {
        _processSessionFilter = value;
      }
    }
  }
}
