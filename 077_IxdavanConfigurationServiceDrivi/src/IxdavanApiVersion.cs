/*
 * API version constant, used by TaskRouteValues for every task route.
 */
#nullable enable
namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model
{
	public static class IxdavanApiVersion
	{
		public const string V1_0 = "1.0";
	}
}
