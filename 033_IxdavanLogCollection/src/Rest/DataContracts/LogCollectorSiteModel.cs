/*
 * Site entry: id, name, availability and whether it is local are fixed at construction, while
 * VcdConfigured stays settable afterwards.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class LogCollectorSiteModel
{
    public string Id { get; }
    public string Name { get; }
    public bool IsAvailable { get; }
    public bool IsLocal { get; }
    public bool VcdConfigured { get; set; }

    public LogCollectorSiteModel(string id, string name, bool isAvailable, bool isLocal, bool vcdConfigured)
    {
        Id = id;
        Name = name;
        IsAvailable = isAvailable;
        IsLocal = isLocal;
        VcdConfigured = vcdConfigured;
    }
}
