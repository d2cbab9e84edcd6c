namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    
    /// <summary>  
    /// Protected site storage resources report   
    /// </summary>  
    [TypeConverter(typeof(ProtectedStorageResourceReportApiTypeConverter))]
    public interface IProtectedStorageResourceReportApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The number of volumes storaged
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"numberOfVolumes", PossibleTypes = new global::System.Type[] { typeof(int) })]
        int? NumberOfVolumes  { get; set; }

        /// <summary>
        /// The volumes provisioned space in Gb
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"volumesProvisionedStorageInGB", PossibleTypes = new global::System.Type[] { typeof(double) })]
        double? VolumesProvisionedStorageInGb  { get; set; }

        /// <summary>
        /// The volumes used space in Gb
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"volumesUsedStorageInGB", PossibleTypes = new global::System.Type[] { typeof(double) })]
        double? VolumesUsedStorageInGb  { get; set; }

    }

    /// <summary>
    /// Internal mirror of IProtectedStorageResourceReportApi. The two space values are in GB as
    /// doubles, while the JSON keys end in uppercase "InGB", so renaming must not touch
    /// SerializedName. Used space is not guaranteed here to be at most provisioned space. A volume
    /// count of zero and a null count are different states.
    /// </summary>
    internal interface IProtectedStorageResourceReportApiInternal
    {

        /// <summary>
        /// The number of volumes storaged
        /// </summary>
        int? NumberOfVolumes { get; set; }

        /// <summary>
        /// The volumes provisioned space in Gb
        /// </summary>
        double? VolumesProvisionedStorageInGb { get; set; }

        /// <summary>
        /// The volumes used space in Gb
        /// </summary>
        double? VolumesUsedStorageInGb { get; set; }

    }
}
