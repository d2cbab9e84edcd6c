/*
 * Pairs an identifier with a name in a JSON model. Both are optional strings, and an internal
 * interface repeats them.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>EntityTemplate All named entities inherit from this EntityTemplate</summary>
    [System.ComponentModel.TypeConverter(typeof(NamedEntityApiTypeConverter))]
    public interface INamedEntityApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Identifier is a free-form string; this interface enforces no format or uniqueness.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"identifier",
        PossibleTypes = new [] { typeof(string) })]
        string Identifier { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"name",
        PossibleTypes = new [] { typeof(string) })]
        string Name { get; set; }

    }
    /// <summary>EntityTemplate All named entities inherit from this EntityTemplate</summary>
    internal interface INamedEntityApiInternal

    {
        /// <summary>
        /// Same two members as the public interface, without Info metadata.
        /// </summary>
        string Identifier { get; set; }
        string Name { get; set; }

    }
}
