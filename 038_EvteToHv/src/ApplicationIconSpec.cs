/*
 * Holds one ApplicationIconBase reference behind a plain property, with nothing checked or copied,
 * so null passes through unchanged.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class ApplicationIconSpec
  {
    protected ApplicationIconBase _executionData;

    public ApplicationIconBase ExecutionData
    {
      get
      {
        return _executionData;
      }

      set
      {
        _executionData = value;
      }
    }
  }
}
