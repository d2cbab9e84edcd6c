/*
 * Groups what is held about one user or group: its UserOrGroupId, its ADUserOrGroupBase details,
 * its globally entitled data and its session data. Each property stores the reference it is
 * handed, so a section can stay null while the others are filled.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class EntitledUserOrGroupGlobalSummaryView
  {
    protected UserOrGroupId _id;
    protected ADUserOrGroupBase _base;
    protected EntitledUserOrGroupGloballyEntitledData _globalData;
    protected EntitledUserOrGroupUserSessionData _sessionData;

    public UserOrGroupId Id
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

    public ADUserOrGroupBase Base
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

    public EntitledUserOrGroupGloballyEntitledData GlobalData
    {
      get
      {
        return _globalData;
      }

      set
      {
        _globalData = value;
      }
    }

    public EntitledUserOrGroupUserSessionData SessionData
    {
      get
      {
        return _sessionData;
      }

      set
      {
        _sessionData = value;
      }
    }
  }
}
