/*
 * RLC configuration states: enabled for a period, enabled for a case, or disabled.
 */
namespace LogCollectorService.Managers.Models;

public enum RlcConfigState
{
    EnableForPeriod,
    EnableForCase,
    Disabled,
}
