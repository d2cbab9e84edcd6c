/*
 * Port with one query that returns a count of Vcd VPGs as an int.
 */
namespace Ixdavan.ConfigurationService.Driving.Ports.Settings;

public interface IVpgManager
{
	int GetVcdVpgsCount();
}
