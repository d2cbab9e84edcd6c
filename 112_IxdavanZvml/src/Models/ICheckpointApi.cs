namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for CheckpointApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(CheckpointApiTypeConverter))]
    public interface ICheckpointApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>The Checkpoint Identifier</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"checkpointIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string CheckpointIdentifier { get; set; }
        /// <summary>The Checkpoint's tag value</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"tag", 
            PossibleTypes = new [] { typeof(string) })]
        string Tag { get; set; }
        /// <summary>The Checkpoint's time stamp</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"timeStamp", 
            PossibleTypes = new [] { typeof(global::System.DateTime) })]
        global::System.DateTime? TimeStamp { get; set; }
        /// <summary>The type of the Checkpoint</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"type", 
            PossibleTypes = new [] { typeof(int) })]
        int? Type { get; set; }
    }
    /// <summary>Model Interface for CheckpointApi.</summary>
    internal interface ICheckpointApiInternal
    {

        /// <summary>The Checkpoint Identifier</summary>
        string CheckpointIdentifier { get; set; }
        /// <summary>The Checkpoint's tag value</summary>
        string Tag { get; set; }
        /// <summary>The Checkpoint's time stamp</summary>
        global::System.DateTime? TimeStamp { get; set; }
        /// <summary>The type of the Checkpoint</summary>
        int? Type { get; set; }

    }
}
