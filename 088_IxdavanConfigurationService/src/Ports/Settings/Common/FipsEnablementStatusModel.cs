/*
 * JSON model reporting whether FIPS can be enabled and, if not, why.
 */
namespace Ixdavan.ConfigurationService.Ports.Settings.Common
{
	public class FipsEnablementStatusModel
	{
		public bool CanBeEnabled { get; set; }

		public string? CanNotBeEnableReason { get; set; }

		public FipsEnablementStatusModel(){} // for JSON deserialization.
	}
}
