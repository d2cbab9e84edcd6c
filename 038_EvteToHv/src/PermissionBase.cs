/*
 * Links a user or group to a role and an access group, with a separate global access group id.
 */
using EvteTo.Binding.Wcf.Core;

namespace EvteTo.Hv
{
  public class PermissionBase
  {
    protected UserOrGroupId _userOrGroup;
    protected RoleId _role;
    protected AccessGroupId _accessGroup;
    /// <summary>
    /// Both access group fields may be set, or both null; the class does not require exactly one of
    /// them.
    /// </summary>
    protected GlobalAccessGroupId _globalAccessGroup;

    public UserOrGroupId UserOrGroup
    {
      get
      {
        return _userOrGroup;
      }

      set
      {
        _userOrGroup = value;
      }
    }

    public RoleId Role
    {
      get
      {
        return _role;
      }

      set
      {
        _role = value;
      }
    }

    public AccessGroupId AccessGroup
    {
      get
      {
        return _accessGroup;
      }

      set
      {
        _accessGroup = value;
      }
    }

    public GlobalAccessGroupId GlobalAccessGroup
    {
      get
      {
        return _globalAccessGroup;
      }

      set
      {
        _globalAccessGroup = value;
      }
    }
  }
}
