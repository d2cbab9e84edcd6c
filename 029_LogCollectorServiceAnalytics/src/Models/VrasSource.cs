/*
 * Source of VRAs in a collection, sent to analytics by name.
 */
namespace LogCollectorService.Analytics.Models;

public enum VrasSource
{
    None,
    Local,
    Peer,
    LocalAndPeer
}
