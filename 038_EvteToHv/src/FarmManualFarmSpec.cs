/*
 * Lists the RDSServerId values for a manually built farm; the array is stored by reference and is
 * not checked.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class FarmManualFarmSpec
  {
    protected RDSServerId[] _rdsServers;

    public RDSServerId[] RdsServers
    {
      get
      {
        return _rdsServers;
      }

      set
      {
        _rdsServers = value;
      }
    }
  }
}
