namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for CloneStartDataApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(CloneStartDataApiTypeConverter))]
    public interface ICloneStartDataApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>The checkpoint identifier</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"checkpointId", 
            PossibleTypes = new [] { typeof(string) })]
        string CheckpointId { get; set; }
        /// <summary>The identifier of the datastore to use</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"datastoreIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string DatastoreIdentifier { get; set; }
        /// <summary>A collection of virtual machine ids</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"vmIdentifiers", 
            PossibleTypes = new [] { typeof(string) })]
        string[] VmIdentifiers { get; set; }
    }
    /// <summary>Model Interface for CloneStartDataApi.</summary>
    internal interface ICloneStartDataApiInternal
    {

        /// <summary>The checkpoint identifier</summary>
        string CheckpointId { get; set; }
        /// <summary>The identifier of the datastore to use</summary>
        string DatastoreIdentifier { get; set; }
        /// <summary>A collection of virtual machine ids</summary>
        string[] VmIdentifiers { get; set; }

    }
}
