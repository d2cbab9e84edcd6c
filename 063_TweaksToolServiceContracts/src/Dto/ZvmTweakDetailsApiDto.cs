namespace TweaksTool.ServiceContracts.Dto;

/// <summary>
/// A tweak as the management server's v1/tweaks endpoints return it.
/// </summary>
public class ZvmTweakDetailsApiDto
{
    public string Name { get; set; }
    public string Value { get; set; }
    public string Comment { get; set; }
    public bool IsObsolete { get; set; }
}
