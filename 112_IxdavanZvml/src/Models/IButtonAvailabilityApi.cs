namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for ButtonAvailabilityApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(ButtonAvailabilityApiTypeConverter))]
    public interface IButtonAvailabilityApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>The description why the button is disabled</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"disableReasonText", 
            PossibleTypes = new [] { typeof(string) })]
        string DisableReasonText { get; set; }
        /// <summary>Identifier of whether or not the button is enabled for display use</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"isEnabled", 
            PossibleTypes = new [] { typeof(bool) })]
        bool? IsEnabled { get; set; }
    }
    /// <summary>Model Interface for ButtonAvailabilityApi.</summary>
    internal interface IButtonAvailabilityApiInternal
    {

        /// <summary>The description why the button is disabled</summary>
        string DisableReasonText { get; set; }
        /// <summary>Identifier of whether or not the button is enabled for display use</summary>
        bool? IsEnabled { get; set; }

    }
}
