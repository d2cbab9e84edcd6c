/*
 * Declares the shape of a service profile record exchanged as JSON. It has eight settable
 * properties, each tagged with its serialized key and possible type, on a public interface that
 * extends IJsonSerializable. A matching internal interface repeats the same eight properties
 * without attributes, giving code inside the assembly a second view of them. Every property is
 * optional, and the two percentage values are nullable ints, so an unset value stays null rather
 * than becoming zero.
 */
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// The TypeConverter attribute lets System.ComponentModel lookups such as
    /// TypeDescriptor.GetConverter find ServiceProfileApiTypeConverter for this interface.
    /// </summary>
    [global::System.ComponentModel.TypeConverter(typeof(ServiceProfileApiTypeConverter))]
    public interface IServiceProfileApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"description", PossibleTypes = new [] { typeof(string) })]
        string Description { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"history", PossibleTypes = new [] { typeof(string) })]
        string History { get; set; }
        /// <summary>
        /// Nothing here limits the value to 0–100, so any int, including a negative one, can be
        /// stored.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"journalWarningThresholdInPercent", PossibleTypes = new [] { typeof(int) })]
        int? JournalWarningThresholdInPercent { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"link", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"maxJournalSizeInPercent", PossibleTypes = new [] { typeof(int) })]
        int? MaxJournalSizeInPercent { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"rpo", PossibleTypes = new [] { typeof(string) })]
        string Rpo { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"serviceProfileName", PossibleTypes = new [] { typeof(string) })]
        string ServiceProfileName { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"testInterval", PossibleTypes = new [] { typeof(string) })]
        string TestInterval { get; set; }

    }
    internal interface IServiceProfileApiInternal
    {

        string Description { get; set; }
        string History { get; set; }
        int? JournalWarningThresholdInPercent { get; set; }
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }
        int? MaxJournalSizeInPercent { get; set; }
        string Rpo { get; set; }
        string ServiceProfileName { get; set; }
        string TestInterval { get; set; }

    }
}
