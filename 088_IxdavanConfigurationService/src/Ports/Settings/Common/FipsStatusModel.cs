/*
 * JSON model for FIPS status, including enablement details and whether a restart is pending.
 */
namespace Ixdavan.ConfigurationService.Ports.Settings.Common;

public class FipsStatusModel
{
	public bool CanBeEnabled { get; set; }

	public FipsEnablementStatusModel EnablementStatus { get; set; }

	public bool IsPendingRestart { get; set; }

	public FipsStatusModel(){} // for JSON deserialization.
}
