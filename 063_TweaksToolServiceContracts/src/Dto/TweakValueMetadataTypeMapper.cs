/*
 * Maps C# keyword type names, as written in tweak metadata strings, to their .NET Type objects
 * through one static read-only dictionary.
 */
namespace TweaksTool.ServiceContracts.Dto;

using System.Collections.ObjectModel;

/// <summary>
/// Represents the mapping between TweakValueMetadata.TypeValue and the actual .NET
/// tweak value type.
/// </summary>
public static class TweakValueMetadataTypeMapper
{
    /// <summary>
    /// Lookups use the default case-sensitive ordinal comparer, so "Int" or "Int32" is not found
    /// while "uint" yields typeof(uint). The inner dictionary is held only by the wrapper, so the
    /// mapping cannot change after initialization.
    /// </summary>
    public static readonly ReadOnlyDictionary<string, Type> Aliases = new(new Dictionary<string, Type>
    {
        { "byte", typeof(byte) },
        { "sbyte", typeof(sbyte) },
        { "short", typeof(short) },
        { "ushort", typeof(ushort) },
        { "int", typeof(int) },
        { "uint", typeof(uint) },
        { "long", typeof(long) },
        { "ulong", typeof(ulong) },
        { "float", typeof(float) },
        { "double", typeof(double) },
        { "decimal", typeof(decimal) },
        { "object", typeof(object) },
        { "bool", typeof(bool) },
        { "char", typeof(char) },
        { "string", typeof(string) },
        { "void", typeof(void) }
    });
}
