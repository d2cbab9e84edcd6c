namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for AllowedOperationApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(AllowedOperationApiTypeConverter))]
    public interface IAllowedOperationApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>Specifies whether the operation is available for use</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"isAllowed", 
            PossibleTypes = new [] { typeof(bool) })]
        bool? IsAllowed { get; set; }
        /// <summary>When available, you can send this text to a help/pager system</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"reason", 
            PossibleTypes = new [] { typeof(string) })]
        string Reason { get; set; }
    }
    /// <summary>Model Interface for AllowedOperationApi.</summary>
    internal interface IAllowedOperationApiInternal
    {

        /// <summary>Specifies whether the operation is available for use</summary>
        bool? IsAllowed { get; set; }
        /// <summary>When available, you can send this text to a help/pager system</summary>
        string Reason { get; set; }

    }
}
