/*
 * Holds one reason flag, UnsupportedOS, which reads false until it is set to true.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class VmTemplateIncompatibleReasons
  {
    protected bool _unsupportedOS;

    public bool UnsupportedOS
    {
      get
      {
        return _unsupportedOS;
      }

      set
      {
        _unsupportedOS = value;
      }
    }
  }
}
