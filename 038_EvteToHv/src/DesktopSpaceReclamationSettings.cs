/*
 * Carries a flag to reclaim VM disk space and an optional threshold in GB.
 */
using System;
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class DesktopSpaceReclamationSettings
  {
    protected bool _reclaimVmDiskSpace;
    /// <summary>
    /// Nullable, so null means no threshold was supplied; the setter does not check it against the
    /// flag or reject negatives.
    /// </summary>
    protected Nullable<long> _reclamationThresholdGB;

    public bool ReclaimVmDiskSpace
    {
      get
      {
        return _reclaimVmDiskSpace;
      }

      set
      {
        _reclaimVmDiskSpace = value;
      }
    }

    public Nullable<long> ReclamationThresholdGB
    {
      get
      {
        return _reclamationThresholdGB;
      }

      set
      {
        _reclamationThresholdGB = value;
      }
    }
  }
}
