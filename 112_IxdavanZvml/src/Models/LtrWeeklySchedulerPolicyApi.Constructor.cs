namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// A serialized LTR Weekly Schedule Policy
    /// </summary>
    public partial class LtrWeeklySchedulerPolicyApi : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>Creates an new <see cref="LtrWeeklySchedulerPolicyApi" /> instance.</summary>
        public LtrWeeklySchedulerPolicyApi()
        {

        }
    }
}
