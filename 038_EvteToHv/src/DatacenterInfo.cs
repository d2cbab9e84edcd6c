/*
 * Bundles a datacenter's id, its DatacenterBase data and a RefId string into one holder whose
 * properties store and return exactly what they are given, with no checks.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class DatacenterInfo
  {
    protected DatacenterId _id;
    protected DatacenterBase _base;
    protected string _refId;

    public DatacenterId Id
    {
      get
      {
        return _id;
      }

      set
      {
        _id = value;
      }
    }

    public DatacenterBase Base
    {
      get
      {
        return _base;
      }

      set
      {
        _base = value;
      }
    }

    public string RefId
    {
      get
      {
        return _refId;
      }

      set
      {
        _refId = value;
      }
    }
  }
}
