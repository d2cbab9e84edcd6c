/*
 * Holds API version strings; TaskRouteValues puts V1_0 into every task route.
 */
namespace UpgradeService.ServiceContracts.Model;

public class IxdavanApiVersion
{
    public const string V1_0 = "1.0";
}
