namespace TweaksTool.ServiceContracts.Models.ZVM;

using Interfaces;

/// <summary>
/// A management server tweak as the tool shows and takes it.
/// </summary>
public class ZvmTweak : ITweakable
{
    public string Name { get; set; }
    public string Value { get; set; }
    public string Comment { get; set; }
    public bool IsObsolete { get; set; }
}
