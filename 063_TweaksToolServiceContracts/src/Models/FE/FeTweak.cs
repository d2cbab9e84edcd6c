/*
 * Front-end tweak model that implements ITweakable and adds an init-only type string.
 */
namespace TweaksTool.ServiceContracts.Models.FE;

using Interfaces;

public class FeTweak : ITweakable
{
    public string Name { get; set; }
    public string Value { get; set; }
    public string Type { get; init; }

    /// <summary>
    /// Type is left out of the text. For example, Name "a" and Value "1" give "Name=a, Value=1".
    /// </summary>
    public override string ToString()
    {
        return $"{nameof(Name)}={Name}, {nameof(Value)}={Value}";
    }
}
