/*
 * Wraps the availability of a retention set's delete action in one optional IButtonAvailabilityApi
 * member. It is exposed through a converter-annotated public interface and an internal mirror.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>string</summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetActionsInformationApiTypeConverter))]
    public interface IRetentionSetActionsInformationApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Null means the delete action's availability was not supplied. The nested object's
        /// members are defined by IButtonAvailabilityApi.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Button availability and forbidden reason", SerializedName = @"deleteAction", PossibleTypes = new [] { typeof(IButtonAvailabilityApi) })]
        IButtonAvailabilityApi DeleteAction { get; set; }

    }
    /// <summary>string</summary>
    internal interface IRetentionSetActionsInformationApiInternal

    {
        IButtonAvailabilityApi DeleteAction { get; set; }

    }
}
