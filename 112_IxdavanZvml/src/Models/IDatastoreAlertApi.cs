/*
 * Describes a datastore alert as a JSON-serializable contract with a description, a level string
 * and a resource link. The internal interface repeats these three without Info metadata.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for DatastoreAlertApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(DatastoreAlertApiTypeConverter))]
    public interface IDatastoreAlertApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>Description and fix for the alert</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"description", 
            PossibleTypes = new [] { typeof(string) })]
        string Description { get; set; }
        /// <summary>
        /// The level is a free string, not an enum, so the allowed values are not fixed by this
        /// contract.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"level", 
            PossibleTypes = new [] { typeof(string) })]
        string Level { get; set; }
        /// <summary>
        /// The link is typed by the IResourceLink interface, so any implementation of it can be
        /// assigned.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"link", 
            PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }
    }
    /// <summary>Model Interface for DatastoreAlertApi.</summary>
    internal interface IDatastoreAlertApiInternal
    {

        /// <summary>Description and fix for the alert</summary>
        string Description { get; set; }
        /// <summary>
        /// Matches the public Level and Link members in type.
        /// </summary>
        string Level { get; set; }
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }

    }
}
