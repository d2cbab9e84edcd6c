/*
 * Data transfer object that carries a single string identifier for a linked resource.
 */
namespace TweaksTool.ServiceContracts.Dto;

public class ResourceLink
{
    public string Identifier { get; set; }
}
