namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for DatastoreApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(DatastoreApiTypeConverter))]
    public interface IDatastoreApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>The configuration of the datastore</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"config", 
            PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IDatastoreConfigurationApi) })]
        Ixdavan.Zvml.Models.IDatastoreConfigurationApi Config { get; set; }
        /// <summary>The datastore Identifier</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"datastoreIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string DatastoreIdentifier { get; set; }
        /// <summary>The datastore name as it appears in vCenter</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"datastoreName", 
            PossibleTypes = new [] { typeof(string) })]
        string DatastoreName { get; set; }
        /// <summary>The health of the datastore</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"health", 
            PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IDatastoreHealthApi) })]
        Ixdavan.Zvml.Models.IDatastoreHealthApi Health { get; set; }
        /// <summary>The statistics/performance of the datastore</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"stats", 
            PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IDatastoreStatisticsApi) })]
        Ixdavan.Zvml.Models.IDatastoreStatisticsApi Stats { get; set; }
    }
    /// <summary>Model Interface for DatastoreApi.</summary>
    internal interface IDatastoreApiInternal
    {

        /// <summary>The configuration of the datastore</summary>
        Ixdavan.Zvml.Models.IDatastoreConfigurationApi Config { get; set; }
        /// <summary>The datastore Identifier</summary>
        string DatastoreIdentifier { get; set; }
        /// <summary>The datastore name as it appears in vCenter</summary>
        string DatastoreName { get; set; }
        /// <summary>The health of the datastore</summary>
        Ixdavan.Zvml.Models.IDatastoreHealthApi Health { get; set; }
        /// <summary>The statistics/performance of the datastore</summary>
        Ixdavan.Zvml.Models.IDatastoreStatisticsApi Stats { get; set; }

    }
}
