namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Runtime.Json;

    /// <summary>
    /// A serialized LTR Weekly Schedule Policy
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LtrWeeklySchedulerPolicyApiTypeConverter))]
    public partial class LtrWeeklySchedulerPolicyApi
    {
    }
}
