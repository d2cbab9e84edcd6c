/*
 * Reports a retention set's immutability as an optional expiry time and an optional state string.
 * It has a converter-annotated public interface and an internal mirror, and IRetentionSetInfoApi
 * nests one of these per checkpoint record.
 */
namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using System;
    using System.Management.Automation;

    /// <summary>Retention set immutability reporting.</summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetImmutabilityApiTypeConverter))]
    public interface IRetentionSetImmutabilityApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// A nullable DateTime, so an absent expiry is null rather than DateTime.MinValue. The
        /// value carries no offset, only a DateTime Kind.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The retention set immutability expiry time.", SerializedName = @"immutabilityExpiryTime", PossibleTypes = new [] { typeof(System.DateTime) })]
        System.DateTime? ImmutabilityExpiryTime { get; set; }
        /// <summary>
        /// The state is free text rather than an enum, so no set of allowed values is fixed here.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"The retention set immutability state.", SerializedName = @"immutabilityState", PossibleTypes = new [] { typeof(string) })]
        string ImmutabilityState { get; set; }

    }
    /// <summary>Retention set immutability reporting.</summary>
    internal interface IRetentionSetImmutabilityApiInternal

    {
        System.DateTime? ImmutabilityExpiryTime { get; set; }
        string ImmutabilityState { get; set; }

    }
}
