/*
 * Describes one log collection task: the component it targets, its task id, optional start and end
 * times, the user or group that started it, and its state as a string.
 */
using System;
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class LogCollectorTaskInfo
  {
    protected LogCollectorComponentIdentifier _logCollectorComponentId;
    protected LogCollectorTaskId _id;
    /// <summary>
    /// Both times are nullable, so a task that has not started or finished can leave them null;
    /// nothing checks that EndTime follows StartTime.
    /// </summary>
    protected Nullable<System.DateTime> _startTime;
    protected Nullable<System.DateTime> _endTime;
    protected UserOrGroupId _initiatedBy;
    /// <summary>
    /// Free text; the class fixes no set of state values.
    /// </summary>
    protected string _logCollectorTaskState;

    public LogCollectorComponentIdentifier LogCollectorComponentId
    {
      get
      {
        return _logCollectorComponentId;
      }

      set
      {
        _logCollectorComponentId = value;
      }
    }

    public LogCollectorTaskId Id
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

    public Nullable<System.DateTime> StartTime
    {
      get
      {
        return _startTime;
      }

      set
      {
        _startTime = value;
      }
    }

    public Nullable<System.DateTime> EndTime
    {
      get
      {
        return _endTime;
      }

      set
      {
        _endTime = value;
      }
    }

    public UserOrGroupId InitiatedBy
    {
      get
      {
        return _initiatedBy;
      }

      set
      {
        _initiatedBy = value;
      }
    }

    public string LogCollectorTaskState
    {
      get
      {
        return _logCollectorTaskState;
      }

      set
      {
        _logCollectorTaskState = value;
      }
    }
  }
}
