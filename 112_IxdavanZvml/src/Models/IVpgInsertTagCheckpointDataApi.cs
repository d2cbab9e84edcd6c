namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Object used to send tagged checkpoint data to the API
    /// </summary>
    [TypeConverter(typeof(VpgInsertTagCheckpointDataApiTypeConverter))]
    public partial interface IVpgInsertTagCheckpointDataApi : IJsonSerializable
    {

        /// <summary>
        /// the checkpoint name
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"checkpointName", PossibleTypes = new [] { typeof(string) })]
        string CheckpointName { get; set; }

    }
    /// <summary>
    /// Object used to send tagged checkpoint data to the API
    /// </summary>
    internal partial interface IVpgInsertTagCheckpointDataApiInternal
    {

        /// <summary>
        /// the checkpoint name
        /// </summary>
        string CheckpointName { get; set; }
    }
}
