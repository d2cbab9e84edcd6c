namespace LogCollectorService;

/// <summary>
/// Ixdavan REST API versions
/// </summary>
public class IxdavanApiVersion
{
    /// <summary>
    /// REST API - v1.0
    /// </summary>
    public const string V1_0 = "1.0";
}
