/*
 * Holds a success flag and a text summary for stopping a failover test. Both appear on a public
 * JSON-serializable interface and on an internal attribute-free copy.
 */
using System.ComponentModel;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
namespace Ixdavan.Zvml.Models
{
    [global::System.ComponentModel.TypeConverter(typeof(StopFailoverTestDataApiTypeConverter))]
    public interface IStopFailoverTestDataApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// bool? gives three states, so null (not set) is kept apart from an explicit false.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failoverTestSuccess", PossibleTypes = new [] { typeof(bool) })]
        bool? FailoverTestSuccess { get; set; }
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"failoverTestSummary", PossibleTypes = new [] { typeof(string) })]
        string FailoverTestSummary { get; set; }

    }
    internal interface IStopFailoverTestDataApiInternal
    {

        bool? FailoverTestSuccess { get; set; }
        string FailoverTestSummary { get; set; }

    }
}
