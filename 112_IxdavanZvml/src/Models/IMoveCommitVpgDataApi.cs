/*
 * Describes a two-flag JSON body, exposed through a public interface and repeated on an internal
 * one with the same members; the Info attribute on each public property gives its JSON field name
 * and marks it as not required.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    [System.ComponentModel.TypeConverter(typeof(MoveCommitVpgDataApiTypeConverter))]
    public interface IMoveCommitVpgDataApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"keepSourceVms",
        PossibleTypes = new [] { typeof(bool) })]
        bool? KeepSourceVms { get; set; }
        /// <summary>
        /// As with KeepSourceVms, the bool? type keeps an unset value (null) apart from an explicit
        /// false.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"reverseProtection",
        PossibleTypes = new [] { typeof(bool) })]
        bool? ReverseProtection { get; set; }

    }
    internal interface IMoveCommitVpgDataApiInternal

    {
        bool? KeepSourceVms { get; set; }
        bool? ReverseProtection { get; set; }

    }
}
