/*
 * Describes a JSON model with six fields, two integers and four flags, exposed publicly and
 * repeated on an internal interface. The Info attribute on each public property gives its JSON
 * field name and marks it as not required. Every field is nullable, so any of them can be left
 * unset.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    [System.ComponentModel.TypeConverter(typeof(MoveVpgDataApiTypeConverter))]
    public interface IMoveVpgDataApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Carried as a raw nullable int; nothing here limits its range or gives names to its
        /// values.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"commitPolicy",
        PossibleTypes = new [] { typeof(int) })]
        int? CommitPolicy { get; set; }
        /// <summary>
        /// The name says only timeout and gives no unit, unlike fields in these models that put
        /// InMinutes or InMB in their names.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"commitPolicyTimeout",
        PossibleTypes = new [] { typeof(int) })]
        int? CommitPolicyTimeout { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"continueOnPreScriptFailure",
        PossibleTypes = new [] { typeof(bool) })]
        bool? ContinueOnPreScriptFailure { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"forceShutdown",
        PossibleTypes = new [] { typeof(bool) })]
        bool? ForceShutdown { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"keepSourceVms",
        PossibleTypes = new [] { typeof(bool) })]
        bool? KeepSourceVms { get; set; }
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"reverseProtection",
        PossibleTypes = new [] { typeof(bool) })]
        bool? ReverseProtection { get; set; }

    }
    /// <summary>
    /// Holds the same six members as the public interface but without Info metadata, so both lists
    /// must be kept in step when a field is added or renamed.
    /// </summary>
    internal interface IMoveVpgDataApiInternal

    {
        int? CommitPolicy { get; set; }
        int? CommitPolicyTimeout { get; set; }
        bool? ContinueOnPreScriptFailure { get; set; }
        bool? ForceShutdown { get; set; }
        bool? KeepSourceVms { get; set; }
        bool? ReverseProtection { get; set; }

    }
}
