/*
 * Common shape for tweak models: a mutable name paired with a value kept as a string.
 */
namespace TweaksTool.ServiceContracts.Interfaces;

public interface ITweakable
{
    string Name { get; set; }
    string Value { get; set; }
}
