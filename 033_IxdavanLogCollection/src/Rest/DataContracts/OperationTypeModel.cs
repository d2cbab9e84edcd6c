namespace Ixdavan.LogCollection.Rest.DataContracts;

/// <summary>
/// Implicit values 0 to 2 by order. A member inserted before another shifts that member's number.
/// </summary>
public enum OperationTypeModel
{
    TroubleshootCollection,
    EmergencyLogCollection,
    UploadLatestBundle
}
