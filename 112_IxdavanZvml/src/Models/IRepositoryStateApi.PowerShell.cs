/*
 * Holds a repository's allocated, available and used space as three optional whole-gigabyte
 * counts. The public interface is converter-annotated and extends IJsonSerializable, and an
 * internal interface repeats the three members without metadata.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System.Management.Automation;

    /// <summary>The state of the repository, and the free & total capacity details</summary>
    [System.ComponentModel.TypeConverter(typeof(RepositoryStateApiTypeConverter))]
    public interface IRepositoryStateApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Nullable longs keep "not reported" (null) apart from 0. No sum rule linking allocated,
        /// available and used space is enforced here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"Total allocated space in GB.", SerializedName = @"allocatedSpaceInGB", PossibleTypes = new [] { typeof(long) })]
        long? AllocatedSpaceInGb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Total available space in GB.", SerializedName = @"availableSpaceInGB", PossibleTypes = new [] { typeof(long) })]
        long? AvailableSpaceInGb { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"Total used space in GB.", SerializedName = @"usedSpaceInGB", PossibleTypes = new [] { typeof(long) })]
        long? UsedSpaceInGb { get; set; }

    }
    /// <summary>The state of the repository, and the free & total capacity details</summary>
    internal interface IRepositoryStateApiInternal

    {
        /// <summary>
        /// Mirrors the three public members with the same nullable long types.
        /// </summary>
        long? AllocatedSpaceInGb { get; set; }
        long? AvailableSpaceInGb { get; set; }
        long? UsedSpaceInGb { get; set; }

    }
}
