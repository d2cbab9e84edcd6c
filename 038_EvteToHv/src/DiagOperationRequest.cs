/*
 * Wraps a single message string; the setter stores null or empty values unchanged.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class DiagOperationRequest
  {
    protected string _message;

    public string Message
    {
      get
      {
        return _message;
      }

      set
      {
        _message = value;
      }
    }
  }
}
