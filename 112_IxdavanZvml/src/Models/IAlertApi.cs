namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for AlertApi.</summary>
    public partial interface IAlertApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>List of which VPGs created the alert</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"affectedVpgs", 
            PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink[] AffectedVpgs { get; set; }
        /// <summary>List of which ZORGs created the alert</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"affectedZorgs", 
            PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink[] AffectedZorgs { get; set; }
        /// <summary>The description and suggested fix for the alert</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"description", 
            PossibleTypes = new [] { typeof(string) })]
        string Description { get; set; }
        /// <summary>The entity of the alert</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"entity", 
            PossibleTypes = new [] { typeof(string) })]
        string Entity { get; set; }
        /// <summary>The URI(identifier) to be used on the user help redirection system</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"helpIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string HelpIdentifier { get; set; }
        /// <summary>Indicates whether the alert has been dismissed</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"isDismissed", 
            PossibleTypes = new [] { typeof(bool) })]
        bool? IsDismissed { get; set; }
        /// <summary>What is the alert's level identifier</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"level", 
            PossibleTypes = new [] { typeof(string) })]
        string Level { get; set; }
        /// <summary>The resource link of the alert</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"link", 
            PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink Link { get; set; }
        /// <summary>The site link of the alert</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"site", 
            PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.IResourceLink) })]
        Ixdavan.Zvml.Models.IResourceLink Site { get; set; }
        /// <summary>The timestamp that the alert was created</summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"turnedOn", 
            PossibleTypes = new [] { typeof(global::System.DateTime) })]
        global::System.DateTime? TurnedOn { get; set; }
    }
}
