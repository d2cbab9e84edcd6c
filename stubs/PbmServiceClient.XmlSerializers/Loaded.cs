// Replacement of the vendor's PbmServiceClient.XmlSerializers assembly: the pre-upgrade validations' vCenter client (193) writes
// and reads its SOAP messages itself, so this assembly only has to be there to be loaded.
namespace PbmServiceClient.XmlSerializers;

/// <summary>Marks the assembly; nothing calls into it.</summary>
internal static class Loaded
{
}
