namespace Ixdavan.LogCollection.Rest.DataContracts;

/// <summary>
/// The cloud a bundle is uploaded to.
/// </summary>
public enum IxdavanCloudModel
{
    None,
    ZCC_US,
    ZCC_EU
}
